/*
 * Returns an AUTHORED_RESOURCE built from the Impl class with default_create already run, typed as
 * the resource-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.common.resource;
using pelteto.pelteto.rm.common.resource.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.common.resource.Create {
public class AUTHORED_RESOURCE {
	public static global::pelteto.pelteto.rm.common.resource.AUTHORED_RESOURCE default_create() {
		global::pelteto.pelteto.rm.common.resource.AUTHORED_RESOURCE result = new global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE();
		// Runs before the return, so the caller never gets an instance that has not been through
		// its creation routine.
		result.default_create ();
		return result;
	}
}
}
