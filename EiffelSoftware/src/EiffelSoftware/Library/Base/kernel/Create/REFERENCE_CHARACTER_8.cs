/*
 * Creates REFERENCE_CHARACTER_8 objects either from a CHARACTER_8_REF through make_from_reference
 * or plainly through default_create, always constructing the Impl class before calling the
 * initializer.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_CHARACTER_8 {
        /// <summary>
        /// The initializer is called via the CHARACTER_8_REF type; br__ is forwarded without any
        /// check in this method.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_8 make_from_reference (global::EiffelSoftware.Library.Base.kernel.CHARACTER_8_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.CHARACTER_8_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// Parameterless variant: default_create through ANY is the only setup step.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_8 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
