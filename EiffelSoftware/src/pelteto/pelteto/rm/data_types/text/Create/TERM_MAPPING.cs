/*
 * Builds a TERM_MAPPING either from a single string or from its three parts. No type descriptor is
 * involved: each factory constructs the Impl class and calls one creation routine.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.rm.data_types.text.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.data_types.text.Create {
public class TERM_MAPPING {
	/// <summary>
	/// Hands the whole STRING_8 to make_from_canonical_string, which sets up the mapping from it.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING make_from_canonical_string(STRING_8 a_string) {
		global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING result = new global::pelteto.pelteto.rm.data_types.text.Impl.TERM_MAPPING();
		result.make_from_canonical_string (a_string);
		return result;
	}
	/// <summary>
	/// Forwards a_match, a_purpose and a_target to make in that order; the char purpose sits
	/// between the two term arguments.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING make(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_match, char a_purpose, global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT a_target) {
		global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING result = new global::pelteto.pelteto.rm.data_types.text.Impl.TERM_MAPPING();
		result.make (a_match, a_purpose, a_target);
		return result;
	}
}
}
