/*
 * Creation entry points for STRING_8, mirroring the STRING_32 set: a parameterless Impl STRING_8
 * is built, one creation routine is called through the STRING_8 type, and the same object is
 * returned. Inputs are forwarded unchanged, so any rejection of bad input happens inside the
 * called routine.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class STRING_8 {
        /// <summary>
        /// Argument-free; the initial state is set only by make_empty.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make_empty () {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make_empty ();
            return c;
        }

        /// <summary>
        /// Forwards the native pointer a__ to make_from_c without examining it.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make_from_c (global::System.IntPtr a__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make_from_c (  a__ );
            return c;
        }

        /// <summary>
        /// Hands n__ to make exactly as received; negative or large values are not filtered here.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make (int n__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make (  n__ );
            return c;
        }

        /// <summary>
        /// Converts from a platform System.String by delegating to make_from_cil.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make_from_cil (string s__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make_from_cil (  s__ );
            return c;
        }

        /// <summary>
        /// The caller's s__ is given to make_from_string on a separate new object, which is what
        /// gets returned.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 s__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make_from_string (  s__ );
            return c;
        }

        /// <summary>
        /// Here the fill character is a char, unlike the uint in STRING_32; it goes to make_filled
        /// together with n__.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_8 make_filled (char c__, int n__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_8 ) ( c ) ).make_filled (  c__, n__ );
            return c;
        }
    }
}
