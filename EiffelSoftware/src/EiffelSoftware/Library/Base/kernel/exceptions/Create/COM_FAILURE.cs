/*
 * Creates a COM_FAILURE exception. Allocation comes first and default_create second, and only then
 * is the instance returned to the caller.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class COM_FAILURE {
        public static EiffelSoftware.Library.Base.kernel.exceptions.COM_FAILURE default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.COM_FAILURE result
                = new EiffelSoftware.Library.Base.kernel.exceptions.COM_FAILURE();
            result.default_create();
            return result;
        }
    }
}
