/*
 * Builds an ARGUMENTS object from the Impl class and runs default_create on it, so callers get it
 * already set up through the kernel ARGUMENTS type.
 */
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.exceptions;
namespace EiffelSoftware.Library.Base.kernel.Create {
public class ARGUMENTS {
	public static EiffelSoftware.Library.Base.kernel.ARGUMENTS default_create() {
		EiffelSoftware.Library.Base.kernel.ARGUMENTS result = new EiffelSoftware.Library.Base.kernel.Impl.ARGUMENTS();
		// Runs before the return, so no caller receives an instance whose creation routine has not
		// run.
		result.default_create ();
		return result;
	}
}
}
