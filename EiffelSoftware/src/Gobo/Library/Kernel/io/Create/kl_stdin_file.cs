/*
 * Returns a KL_STDIN_FILE whose make, declared on the public KL_STDIN_FILE interface, has already
 * run. The factory takes no arguments.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.io.Create {
public class KL_STDIN_FILE {
public static Gobo.Library.Kernel.io.KL_STDIN_FILE make() {
Gobo.Library.Kernel.io.Impl.KL_STDIN_FILE result = new Gobo.Library.Kernel.io.Impl.KL_STDIN_FILE();
((Gobo.Library.Kernel.io.KL_STDIN_FILE)(result)).make();
return result;
}
}
} // namespace Gobo.Library.Kernel.io.Create
