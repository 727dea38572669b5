/*
 * Factory that builds the concrete Impl.RT_EXTENSION and returns it typed as the
 * dotnet.RT_EXTENSION interface. Its default_create runs before the object is returned, so no
 * caller receives an instance that skipped it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace EiffelSoftware.Library.Base.debug_implementation.dotnet.Create {
public class RT_EXTENSION {
public static EiffelSoftware.Library.Base.debug_implementation.dotnet.RT_EXTENSION default_create() {
EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl.RT_EXTENSION result = new EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl.RT_EXTENSION();
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
} // namespace EiffelSoftware.Library.Base.debug_implementation.dotnet.Create
