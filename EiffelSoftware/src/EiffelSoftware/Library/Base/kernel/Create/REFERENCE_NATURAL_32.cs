/*
 * Builds REFERENCE_NATURAL_32 objects from a NATURAL_32_REF with make_from_reference or with
 * default_create alone; construction always precedes the single initializer call.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_NATURAL_32 {
        /// <summary>
        /// make_from_reference is invoked via the NATURAL_32_REF type, receiving br__ as given, on
        /// a freshly made instance.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_32 make_from_reference (global::EiffelSoftware.Library.Base.kernel.NATURAL_32_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.NATURAL_32_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// No parameter: ANY's default_create does the whole setup.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_32 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_NATURAL_32 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
