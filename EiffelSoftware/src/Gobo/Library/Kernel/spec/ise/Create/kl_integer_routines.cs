/*
 * Creates KL_INTEGER_ROUTINES from its Impl class, runs default_create, and returns it through the
 * spec.ise type.
 */
using EiffelSoftware.Library.Base.kernel;

namespace Gobo.Library.Kernel.spec.ise.Create {
    public class KL_INTEGER_ROUTINES {
        public static Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES default_create() {
            Gobo.Library.Kernel.spec.ise.Impl.KL_INTEGER_ROUTINES result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_INTEGER_ROUTINES();
            result.default_create();
            return result;
        }
    }
}
