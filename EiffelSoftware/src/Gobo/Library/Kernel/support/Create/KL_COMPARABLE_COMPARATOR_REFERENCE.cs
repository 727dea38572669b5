/*
 * Builds a KL_COMPARABLE_COMPARATOR_REFERENCE: the runtime type descriptor rt1 goes to the Impl
 * constructor, then the argument-less make routine runs.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.support;
using Gobo.Library.Kernel.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.support.Create {
public class KL_COMPARABLE_COMPARATOR_REFERENCE {
	public static Gobo.Library.Kernel.support.KL_COMPARABLE_COMPARATOR_REFERENCE make(RT_GENERIC_TYPE rt1) {
		// rt1 is consumed at construction, so the generic type information is in place before make
		// runs.
		Gobo.Library.Kernel.support.KL_COMPARABLE_COMPARATOR_REFERENCE result = new Gobo.Library.Kernel.support.Impl.KL_COMPARABLE_COMPARATOR_REFERENCE(rt1);
		result.make ();
		return result;
	}
}
}
