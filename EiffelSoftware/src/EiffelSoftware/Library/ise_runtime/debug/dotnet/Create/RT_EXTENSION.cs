/*
 * Creates the debug RT_EXTENSION. It instantiates the class from the Impl namespace, runs
 * default_create on it, and returns it as the RT_EXTENSION type that callers use.
 */
using EiffelSoftware.Library.Base.kernel;

namespace EiffelSoftware.Library.ise_runtime.debug.dotnet.Create {
    public class RT_EXTENSION {
        public static EiffelSoftware.Library.ise_runtime.debug.dotnet.RT_EXTENSION default_create() {
            EiffelSoftware.Library.ise_runtime.debug.dotnet.Impl.RT_EXTENSION result
                = new EiffelSoftware.Library.ise_runtime.debug.dotnet.Impl.RT_EXTENSION();
            result.default_create();
            return result;
        }
    }
}
