/*
 * Returns an AUDIT_DETAILS built from the Impl class with default_create already run, typed as the
 * generic-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.common.generic;
using pelteto.pelteto.rm.common.generic.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.common.generic.Create {
public class AUDIT_DETAILS {
	public static global::pelteto.pelteto.rm.common.generic.AUDIT_DETAILS default_create() {
		global::pelteto.pelteto.rm.common.generic.AUDIT_DETAILS result = new global::pelteto.pelteto.rm.common.generic.Impl.AUDIT_DETAILS();
		// Runs before the return, so the caller never gets an instance that has not been through
		// its creation routine.
		result.default_create ();
		return result;
	}
}
}
