/*
 * Creates a VARIANT_VIOLATION. The object is allocated first and then set up by default_create,
 * and it is returned only once both steps have finished.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class VARIANT_VIOLATION {
        public static EiffelSoftware.Library.Base.kernel.exceptions.VARIANT_VIOLATION default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.VARIANT_VIOLATION result
                = new EiffelSoftware.Library.Base.kernel.exceptions.VARIANT_VIOLATION();
            result.default_create();
            return result;
        }
    }
}
