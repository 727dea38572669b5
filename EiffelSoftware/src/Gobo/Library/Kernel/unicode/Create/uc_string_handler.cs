/*
 * Returns a UC_STRING_HANDLER built from the Impl class with default_create already run, typed as
 * the unicode-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.unicode;
using Gobo.Library.Kernel.unicode.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.unicode.Create {
public class UC_STRING_HANDLER {
	public static Gobo.Library.Kernel.unicode.UC_STRING_HANDLER default_create() {
		Gobo.Library.Kernel.unicode.UC_STRING_HANDLER result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING_HANDLER();
		// Runs before the return, so the caller never gets an instance without its creation
		// routine.
		result.default_create ();
		return result;
	}
}
}
