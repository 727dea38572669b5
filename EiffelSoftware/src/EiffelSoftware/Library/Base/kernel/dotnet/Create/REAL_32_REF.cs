/*
 * Makes a REAL_32_REF by constructing the Impl object and calling default_create through ANY
 * before returning it.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class REAL_32_REF {
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_32_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF ();
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
