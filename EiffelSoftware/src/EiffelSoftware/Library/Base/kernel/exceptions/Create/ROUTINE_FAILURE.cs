/*
 * Returns a ROUTINE_FAILURE exception. It is constructed without arguments and passed through
 * default_create before the caller receives it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class ROUTINE_FAILURE {
        public static EiffelSoftware.Library.Base.kernel.exceptions.ROUTINE_FAILURE default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.ROUTINE_FAILURE result
                = new EiffelSoftware.Library.Base.kernel.exceptions.ROUTINE_FAILURE();
            result.default_create();
            return result;
        }
    }
}
