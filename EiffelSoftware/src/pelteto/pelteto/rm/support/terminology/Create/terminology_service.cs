/*
 * Returns a TERMINOLOGY_SERVICE built from the Impl class with default_create already run, typed
 * as the terminology-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.support.terminology;
using pelteto.pelteto.rm.support.terminology.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.support.terminology.Create {
public class TERMINOLOGY_SERVICE {
	public static global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_SERVICE default_create() {
		global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_SERVICE result = new global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE();
		// Runs before the return, so the caller never gets an instance that has not been through
		// its creation routine.
		result.default_create ();
		return result;
	}
}
}
