/*
 * Creates a NO_MORE_MEMORY exception object by calling the parameterless constructor and then
 * default_create. It returns the instance once that initialization has completed.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class NO_MORE_MEMORY {
        public static EiffelSoftware.Library.Base.kernel.exceptions.NO_MORE_MEMORY default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.NO_MORE_MEMORY result
                = new EiffelSoftware.Library.Base.kernel.exceptions.NO_MORE_MEMORY();
            result.default_create();
            return result;
        }
    }
}
