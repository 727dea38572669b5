/*
 * Produces a VOID_ASSIGNED_TO_EXPANDED exception object. It calls the parameterless constructor,
 * then default_create, and returns the instance once that initializer has run.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class VOID_ASSIGNED_TO_EXPANDED {
        public static EiffelSoftware.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED result
                = new EiffelSoftware.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED();
            result.default_create();
            return result;
        }
    }
}
