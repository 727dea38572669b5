/*
 * Returns a KL_ARGUMENTS built from the Impl class after calling its argument-less make routine.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Kernel.misc.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.misc.Create {
public class KL_ARGUMENTS {
	public static Gobo.Library.Kernel.misc.KL_ARGUMENTS make() {
		Gobo.Library.Kernel.misc.KL_ARGUMENTS result = new Gobo.Library.Kernel.misc.Impl.KL_ARGUMENTS();
		// Here the creation routine is make, not default_create, and it receives no arguments.
		result.make ();
		return result;
	}
}
}
