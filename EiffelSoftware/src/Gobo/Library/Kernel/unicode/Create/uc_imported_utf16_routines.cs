/*
 * Returns a UC_IMPORTED_UTF16_ROUTINES built from the Impl class with default_create already run,
 * typed as the unicode-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.unicode;
using Gobo.Library.Kernel.unicode.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.unicode.Create {
public class UC_IMPORTED_UTF16_ROUTINES {
	public static Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES default_create() {
		Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES result = new Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES();
		// Runs before the return, so the caller never gets an instance without its creation
		// routine.
		result.default_create ();
		return result;
	}
}
}
