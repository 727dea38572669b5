/*
 * Builds a KL_NULL_TEXT_OUTPUT_STREAM and initializes it with make, passing the STRING_8 name the
 * caller supplies.
 */
namespace Gobo.Library.Kernel.io.Create {
    public class KL_NULL_TEXT_OUTPUT_STREAM {
        /// <summary>
        /// a_name__ goes to make unchanged; the stream is returned only after make completes.
        /// </summary>
        public static global::Gobo.Library.Kernel.io.KL_NULL_TEXT_OUTPUT_STREAM make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name__) {
            global::Gobo.Library.Kernel.io.Impl.KL_NULL_TEXT_OUTPUT_STREAM c = new global::Gobo.Library.Kernel.io.Impl.KL_NULL_TEXT_OUTPUT_STREAM ();
            ( ( global::Gobo.Library.Kernel.io.KL_NULL_TEXT_OUTPUT_STREAM ) ( c ) ).make (  a_name__ );
            return c;
        }
    }
}
