/*
 * Returns a KL_SHARED_OPERATING_SYSTEM built from the Impl class with default_create already run,
 * typed as the misc-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Kernel.misc.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.misc.Create {
public class KL_SHARED_OPERATING_SYSTEM {
	public static Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM default_create() {
		Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM result = new Gobo.Library.Kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM();
		// Runs before the return, so the caller never gets an instance without its creation
		// routine.
		result.default_create ();
		return result;
	}
}
}
