/*
 * Creates a UC_STRING_EQUALITY_TESTER. It constructs the Impl class, runs the default_create
 * declared on ANY, and returns the object typed as the public interface, so callers never see the
 * Impl type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.unicode.Create {
public class UC_STRING_EQUALITY_TESTER {
public static Gobo.Library.Kernel.unicode.UC_STRING_EQUALITY_TESTER default_create() {
Gobo.Library.Kernel.unicode.Impl.UC_STRING_EQUALITY_TESTER result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING_EQUALITY_TESTER();
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
} // namespace Gobo.Library.Kernel.unicode.Create
