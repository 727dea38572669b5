/*
 * Builds a KL_WINDOWS_INPUT_FILE from a STRING_8 name. It constructs the Impl class and then runs
 * make as declared on KI_FILE_SYSTEM_ENTRY, the same path as the Unix input file and the
 * directory.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.io.Create {
public class KL_WINDOWS_INPUT_FILE {
public static Gobo.Library.Kernel.io.KL_WINDOWS_INPUT_FILE make(STRING_8 a_name) {
Gobo.Library.Kernel.io.Impl.KL_WINDOWS_INPUT_FILE result = new Gobo.Library.Kernel.io.Impl.KL_WINDOWS_INPUT_FILE();
((KI_FILE_SYSTEM_ENTRY)(result)).make(a_name);
return result;
}
}
} // namespace Gobo.Library.Kernel.io.Create
