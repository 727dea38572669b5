/*
 * Builds a KL_DIRECTORY from a STRING_8 name by constructing the Impl class and running the make
 * declared on KI_FILE_SYSTEM_ENTRY before returning it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.io.Create {
public class KL_DIRECTORY {
public static Gobo.Library.Kernel.io.KL_DIRECTORY make(STRING_8 a_name) {
Gobo.Library.Kernel.io.Impl.KL_DIRECTORY result = new Gobo.Library.Kernel.io.Impl.KL_DIRECTORY();
((KI_FILE_SYSTEM_ENTRY)(result)).make(a_name);
return result;
}
}
} // namespace Gobo.Library.Kernel.io.Create
