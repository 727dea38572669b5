/*
 * Returns a fresh NATURAL_8_REF that has gone through default_create via ANY; the Impl class
 * supplies the concrete object behind the public type.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class NATURAL_8_REF {
        public static global::EiffelSoftware.Library.Base.kernel.NATURAL_8_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.NATURAL_8_REF c = new global::EiffelSoftware.Library.Base.kernel.Impl.NATURAL_8_REF ();
            ( ( global::EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
