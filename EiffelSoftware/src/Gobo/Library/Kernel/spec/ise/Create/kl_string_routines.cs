/*
 * Builds KL_STRING_ROUTINES by instantiating the Impl class and applying default_create before
 * returning it through the spec.ise type.
 */
using EiffelSoftware.Library.Base.kernel;

namespace Gobo.Library.Kernel.spec.ise.Create {
    public class KL_STRING_ROUTINES {
        public static Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES default_create() {
            Gobo.Library.Kernel.spec.ise.Impl.KL_STRING_ROUTINES result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_STRING_ROUTINES();
            result.default_create();
            return result;
        }
    }
}
