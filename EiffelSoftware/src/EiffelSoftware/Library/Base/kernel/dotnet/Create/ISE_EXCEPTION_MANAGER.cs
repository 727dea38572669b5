/*
 * Creates the exception manager. It instantiates the concrete class from the Impl namespace, runs
 * default_create on it, and returns it through the ISE_EXCEPTION_MANAGER type that callers use.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class ISE_EXCEPTION_MANAGER {
        public static EiffelSoftware.Library.Base.kernel.dotnet.ISE_EXCEPTION_MANAGER default_create() {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.ISE_EXCEPTION_MANAGER result
                = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.ISE_EXCEPTION_MANAGER();
            result.default_create();
            return result;
        }
    }
}
