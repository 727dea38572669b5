/*
 * Builds an EXCEPTION_IN_SIGNAL_HANDLER_FAILURE. It allocates the object with its parameterless
 * constructor and applies default_create to it before returning, so callers never hold an instance
 * that skipped default creation.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class EXCEPTION_IN_SIGNAL_HANDLER_FAILURE {
        public static EiffelSoftware.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE result
                = new EiffelSoftware.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE();
            result.default_create();
            return result;
        }
    }
}
