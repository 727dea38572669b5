/*
 * Two factories for KL_CHARACTER_BUFFER. Each constructs the Impl class and then calls one
 * creation member declared on KI_CHARACTER_BUFFER: make with an int n, or make_from_string with a
 * STRING_8.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.io.Create {
public class KL_CHARACTER_BUFFER {
public static Gobo.Library.Kernel.io.KL_CHARACTER_BUFFER make(int n) {
Gobo.Library.Kernel.io.Impl.KL_CHARACTER_BUFFER result = new Gobo.Library.Kernel.io.Impl.KL_CHARACTER_BUFFER();
((KI_CHARACTER_BUFFER)(result)).make(n);
return result;
}
public static Gobo.Library.Kernel.io.KL_CHARACTER_BUFFER make_from_string(STRING_8 a_string) {
Gobo.Library.Kernel.io.Impl.KL_CHARACTER_BUFFER result = new Gobo.Library.Kernel.io.Impl.KL_CHARACTER_BUFFER();
((KI_CHARACTER_BUFFER)(result)).make_from_string(a_string);
return result;
}
}
} // namespace Gobo.Library.Kernel.io.Create
