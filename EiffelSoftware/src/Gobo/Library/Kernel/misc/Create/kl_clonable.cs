/*
 * Creates a KL_CLONABLE by constructing the Impl class and running the default_create declared on
 * ANY before returning it as the public interface.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.misc.Create {
public class KL_CLONABLE {
public static Gobo.Library.Kernel.misc.KL_CLONABLE default_create() {
Gobo.Library.Kernel.misc.Impl.KL_CLONABLE result = new Gobo.Library.Kernel.misc.Impl.KL_CLONABLE();
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
} // namespace Gobo.Library.Kernel.misc.Create
