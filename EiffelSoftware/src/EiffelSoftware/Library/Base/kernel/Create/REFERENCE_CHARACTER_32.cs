/*
 * Offers two creators for REFERENCE_CHARACTER_32, one seeded from a CHARACTER_32_REF and one with
 * default_create; each returns only after its initializer has run on the new Impl object.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_CHARACTER_32 {
        /// <summary>
        /// br__ is handed unchanged to make_from_reference, called through the CHARACTER_32_REF
        /// type; the result is a new object, not br__.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 make_from_reference (global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// Needs no input; setup is left to ANY's default_create.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
