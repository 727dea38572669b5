/*
 * Factory for INTEGER_16_REF: the Impl object is built, initialized through ANY's default_create,
 * then returned as the public INTEGER_16_REF type.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class INTEGER_16_REF {
        public static global::EiffelSoftware.Library.Base.kernel.INTEGER_16_REF default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.INTEGER_16_REF c = new global::EiffelSoftware.Library.Base.kernel.Impl.INTEGER_16_REF ();
            ( ( global::EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
