/*
 * Returns an EXTERNAL_ENVIRONMENT_ACCESS built from the Impl class with default_create already
 * run, typed as the support-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.support;
using pelteto.pelteto.rm.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.support.Create {
public class EXTERNAL_ENVIRONMENT_ACCESS {
	public static global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS default_create() {
		global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS result = new global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS();
		// Runs before the return, so the caller never gets an instance that has not been through
		// its creation routine.
		result.default_create ();
		return result;
	}
}
}
