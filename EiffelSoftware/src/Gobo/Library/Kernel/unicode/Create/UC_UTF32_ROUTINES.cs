/*
 * Builds UC_UTF32_ROUTINES by constructing the Impl class and running default_create before
 * returning it as the unicode type.
 */
using EiffelSoftware.Library.Base.kernel;

namespace Gobo.Library.Kernel.unicode.Create {
    public class UC_UTF32_ROUTINES {
        public static Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES default_create() {
            Gobo.Library.Kernel.unicode.Impl.UC_UTF32_ROUTINES result
                = new Gobo.Library.Kernel.unicode.Impl.UC_UTF32_ROUTINES();
            result.default_create();
            return result;
        }
    }
}
