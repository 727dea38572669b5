/*
 * Returns a PELTETO_CODE_SET_IDENTIFIERS built from the Impl class with default_create already
 * run, typed as the terminology-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.support.terminology;
using pelteto.pelteto.rm.support.terminology.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.support.terminology.Create {
public class PELTETO_CODE_SET_IDENTIFIERS {
	public static global::pelteto.pelteto.rm.support.terminology.PELTETO_CODE_SET_IDENTIFIERS default_create() {
		global::pelteto.pelteto.rm.support.terminology.PELTETO_CODE_SET_IDENTIFIERS result = new global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS();
		// Must run before the return; without it, callers would receive an instance its creation
		// routine never reached.
		result.default_create ();
		return result;
	}
}
}
