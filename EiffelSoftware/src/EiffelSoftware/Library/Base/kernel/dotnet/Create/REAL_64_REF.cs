/*
 * Produces a REAL_64_REF: parameterless construction, then default_create through ANY, then
 * return.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class REAL_64_REF {
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_64_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_64_REF c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_64_REF ();
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
