/*
 * Creates a BAD_INSPECT_VALUE exception with the parameterless constructor, then runs
 * default_create on it before returning, so construction and initialization happen in one call.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class BAD_INSPECT_VALUE {
        public static EiffelSoftware.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE result
                = new EiffelSoftware.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE();
            result.default_create();
            return result;
        }
    }
}
