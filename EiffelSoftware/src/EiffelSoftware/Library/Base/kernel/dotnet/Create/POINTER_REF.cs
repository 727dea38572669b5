/*
 * Returns a POINTER_REF that has been constructed and then initialized by default_create through
 * ANY.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class POINTER_REF {
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.POINTER_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.POINTER_REF c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.POINTER_REF ();
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
