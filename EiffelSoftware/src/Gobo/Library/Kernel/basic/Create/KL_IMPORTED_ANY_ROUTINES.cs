/*
 * Gives out a KL_IMPORTED_ANY_ROUTINES instance after running the base library's ANY
 * default_create on the new Impl object.
 */
namespace Gobo.Library.Kernel.basic.Create {
    public class KL_IMPORTED_ANY_ROUTINES {
        public static global::Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES default_create () {
            global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES c = new global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
