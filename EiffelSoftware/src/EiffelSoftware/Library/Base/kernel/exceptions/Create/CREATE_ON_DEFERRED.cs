/*
 * Produces a CREATE_ON_DEFERRED exception by constructing it and running default_create on it. The
 * object is not exposed until both steps are done.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class CREATE_ON_DEFERRED {
        public static EiffelSoftware.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED result
                = new EiffelSoftware.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED();
            result.default_create();
            return result;
        }
    }
}
