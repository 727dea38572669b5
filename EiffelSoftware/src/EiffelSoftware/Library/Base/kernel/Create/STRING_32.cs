/*
 * Factory routines for STRING_32: each constructs an Impl STRING_32 with no arguments, calls
 * exactly one creation routine on it through the STRING_32 type, and returns it, so the chosen
 * routine alone decides the initial content. Arguments pass straight through; this layer does no
 * checking of its own.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class STRING_32 {
        /// <summary>
        /// No input; the content comes entirely from make_empty.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make_empty () {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make_empty ();
            return c;
        }

        /// <summary>
        /// a__ is a native System.IntPtr handed directly to make_from_c; this method never reads or
        /// tests it.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make_from_c (global::System.IntPtr a__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make_from_c (  a__ );
            return c;
        }

        /// <summary>
        /// n__ goes to make as given; its allowed range is whatever make accepts, not checked here.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make (int n__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make (  n__ );
            return c;
        }

        /// <summary>
        /// Takes a platform System.String and forwards it to make_from_cil for conversion into the
        /// new object.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make_from_cil (string s__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make_from_cil (  s__ );
            return c;
        }

        /// <summary>
        /// s__ is passed to make_from_string; the returned object is the newly constructed one,
        /// never s__ itself.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_32 s__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make_from_string (  s__ );
            return c;
        }

        /// <summary>
        /// The fill character c__ is a uint here, while the STRING_8 version takes a char; it is
        /// forwarded with n__ to make_filled in that order.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.STRING_32 make_filled (uint c__, int n__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.STRING_32 ) ( c ) ).make_filled (  c__, n__ );
            return c;
        }
    }
}
