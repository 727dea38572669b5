/*
 * Creates an EIFFEL_RUNTIME_PANIC exception object. It runs the parameterless constructor, then
 * default_create, and returns the instance only after both have completed.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class EIFFEL_RUNTIME_PANIC {
        public static EiffelSoftware.Library.Base.kernel.exceptions.EIFFEL_RUNTIME_PANIC default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.EIFFEL_RUNTIME_PANIC result
                = new EiffelSoftware.Library.Base.kernel.exceptions.EIFFEL_RUNTIME_PANIC();
            result.default_create();
            return result;
        }
    }
}
