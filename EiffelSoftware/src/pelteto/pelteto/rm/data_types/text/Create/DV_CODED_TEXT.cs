/*
 * Creation routines for DV_CODED_TEXT; each constructs the Impl object and runs one initializer,
 * reached through a different type: default_create via ANY, make_from_canonical_string via
 * CANONICAL_FRAGMENT, make_from_string via DATA_VALUE, and make via DV_CODED_TEXT itself.
 */
namespace pelteto.pelteto.rm.data_types.text.Create {
    public class DV_CODED_TEXT {
        /// <summary>
        /// No arguments; the initial state depends on default_create alone.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT default_create () {
            global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT c = new global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }

        /// <summary>
        /// s__ is handed to the routine declared through CANONICAL_FRAGMENT, so how the text is
        /// read is decided there, not in this factory.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT make_from_canonical_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 s__) {
            global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT c = new global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT ();
            ( ( global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT ) ( c ) ).make_from_canonical_string (  s__ );
            return c;
        }

        /// <summary>
        /// Unlike the previous factory, the string goes to make_from_string as seen through
        /// DATA_VALUE.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 s__) {
            global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT c = new global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT ();
            ( ( global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE ) ( c ) ).make_from_string (  s__ );
            return c;
        }

        /// <summary>
        /// s__ and c__ are forwarded to make in that order; the local c is the new object and
        /// differs from the parameter c__.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT make (global::EiffelSoftware.Library.Base.kernel.STRING_8 s__, global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE c__) {
            global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT c = new global::pelteto.pelteto.rm.data_types.text.Impl.DV_CODED_TEXT ();
            ( ( global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT ) ( c ) ).make (  s__, c__ );
            return c;
        }
    }
}
