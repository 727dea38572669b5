/*
 * Builds a DEVELOPER_EXCEPTION. The parameterless constructor is followed by default_create, so a
 * single call yields an instance that has been through default creation.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;

namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
    public class DEVELOPER_EXCEPTION {
        public static EiffelSoftware.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION default_create() {
            EiffelSoftware.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION result
                = new EiffelSoftware.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION();
            result.default_create();
            return result;
        }
    }
}
