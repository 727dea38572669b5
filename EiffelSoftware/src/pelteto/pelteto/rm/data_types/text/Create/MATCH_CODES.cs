/*
 * Returns a MATCH_CODES built from the Impl class with default_create already run, typed as the
 * text-namespace type.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.rm.data_types.text.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.data_types.text.Create {
public class MATCH_CODES {
	public static global::pelteto.pelteto.rm.data_types.text.MATCH_CODES default_create() {
		global::pelteto.pelteto.rm.data_types.text.MATCH_CODES result = new global::pelteto.pelteto.rm.data_types.text.Impl.MATCH_CODES();
		// Runs before the return, so the caller never gets an instance that has not been through
		// its creation routine.
		result.default_create ();
		return result;
	}
}
}
