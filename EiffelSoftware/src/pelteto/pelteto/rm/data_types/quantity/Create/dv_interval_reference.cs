/*
 * Offers six ways to build a DV_INTERVAL_REFERENCE whose bounds are DV_ORDERED values. Every
 * factory first constructs the Impl class with the runtime type descriptor rt3, then calls the
 * creation routine of the same name with the remaining arguments. Four take bounds and openness
 * flags or nothing, like a plain interval; two take a STRING_8, and which of them is called
 * decides which string routine runs on the text.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.rm.data_types.quantity;
using pelteto.pelteto.rm.data_types.quantity.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.rm.data_types.quantity.Create {
public class DV_INTERVAL_REFERENCE {
	/// <summary>
	/// Passes only the lower bound a_min and its openness flag; no upper bound is given.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE make_upper_unbounded(global::pelteto.pelteto.rm.data_types.quantity.DV_ORDERED a_min, bool a_min_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.make_upper_unbounded (a_min, a_min_open);
		return result;
	}
	/// <summary>
	/// Forwards both DV_ORDERED bounds and both flags in order, min before max, unchanged.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE make_bounded(global::pelteto.pelteto.rm.data_types.quantity.DV_ORDERED a_min, global::pelteto.pelteto.rm.data_types.quantity.DV_ORDERED a_max, bool a_min_open, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.make_bounded (a_min, a_max, a_min_open, a_max_open);
		return result;
	}
	/// <summary>
	/// Sends str to make_from_string; the same string given to make_from_canonical_string goes
	/// through a different routine.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE make_from_string(STRING_8 str, RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.make_from_string (str);
		return result;
	}
	/// <summary>
	/// Needs no interval values; only rt3 is given, at construction.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE default_create(RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.default_create ();
		return result;
	}
	/// <summary>
	/// Passes only the upper bound a_max and its openness flag; no lower bound is given.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE make_lower_unbounded(global::pelteto.pelteto.rm.data_types.quantity.DV_ORDERED a_max, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.make_lower_unbounded (a_max, a_max_open);
		return result;
	}
	/// <summary>
	/// Sends str to make_from_canonical_string rather than make_from_string.
	/// </summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE make_from_canonical_string(STRING_8 str, RT_GENERIC_TYPE rt3) {
		global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_REFERENCE(rt3);
		result.make_from_canonical_string (str);
		return result;
	}
}
}
