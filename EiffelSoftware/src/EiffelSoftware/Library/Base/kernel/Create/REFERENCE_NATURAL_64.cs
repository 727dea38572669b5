/*
 * Supplies REFERENCE_NATURAL_64 through make_from_reference from a NATURAL_64_REF or through
 * default_create, each time constructing the Impl class first and then initializing it.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_NATURAL_64 {
        /// <summary>
        /// br__ goes straight to make_from_reference as declared on NATURAL_64_REF; the result is a
        /// separate new object.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 make_from_reference (global::EiffelSoftware.Library.Base.kernel.NATURAL_64_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.NATURAL_64_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// Parameterless creator whose only setup step is default_create via ANY.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
