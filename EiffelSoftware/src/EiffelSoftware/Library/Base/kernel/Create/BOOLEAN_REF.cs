/*
 * Builds a BOOLEAN_REF by constructing the Impl object and running default_create on it before any
 * caller receives it.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class BOOLEAN_REF {
        public static global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF c = new global::EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
