/*
 * Two creators for REFERENCE_NATURAL_16: one takes a NATURAL_16_REF and calls make_from_reference,
 * the other calls default_create; each returns the Impl object only once initialized.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_NATURAL_16 {
        /// <summary>
        /// br__ is forwarded to make_from_reference through the NATURAL_16_REF type; no checking
        /// happens here.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_16 make_from_reference (global::EiffelSoftware.Library.Base.kernel.NATURAL_16_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_16 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_16 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.NATURAL_16_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// Plain creation: the new object is set up only by default_create through ANY.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_16 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_16 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_16 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
