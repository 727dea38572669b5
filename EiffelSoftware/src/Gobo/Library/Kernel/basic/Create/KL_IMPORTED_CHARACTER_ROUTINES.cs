/*
 * Returns a KL_IMPORTED_CHARACTER_ROUTINES built from the Impl class with default_create already
 * run, typed as the basic-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.basic.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.basic.Create {
public class KL_IMPORTED_CHARACTER_ROUTINES {
	public static Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES default_create() {
		Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES result = new Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES();
		// Runs before the return, so the caller never gets an instance without its creation
		// routine.
		result.default_create ();
		return result;
	}
}
}
