/*
 * Builds an ADDRESS_APPLIED_TO_MELTED_FEATURE exception object. It calls the parameterless
 * constructor and then default_create, so the caller receives an instance that has already been
 * through default creation.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class ADDRESS_APPLIED_TO_MELTED_FEATURE {
        public static EiffelSoftware.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE result
                = new EiffelSoftware.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE();
            result.default_create();
            return result;
        }
    }
}
