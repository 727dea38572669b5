/*
 * Factories for the dotnet OPERATING_SYSTEM_FAILURE. One wraps an existing System.Exception and
 * the other uses default creation. Both construct the object first and initialize it second, then
 * return it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.dotnet;
using System;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class OPERATING_SYSTEM_FAILURE {
        public static EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE
            make_dotnet_exception(System.Exception a_dotnet_exception) {
            // The initializer is reached through a cast to DOTNET_EXCEPTION_WRAPPER, so it binds
            // to the member declared on that type. The caller's exception reference is stored by
            // that call as given, and this method does not inspect or change it.
            EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result
                = new EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            ((EiffelSoftware.Library.Base.kernel.dotnet.DOTNET_EXCEPTION_WRAPPER)result)
                .make_dotnet_exception(a_dotnet_exception);
            return result;
        }

        public static EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE default_create() {
            EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result
                = new EiffelSoftware.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            result.default_create();
            return result;
        }
    }
}
