/*
 * Offers five ways to build an integer interval, each constructing the Impl class with the runtime
 * type descriptor rt3 and then calling the creation routine of the same name. The factories differ
 * only in which bounds and openness flags they take: both bounds, only the lower, only the upper,
 * a single point, or none. None of them checks or changes the values, so any rule on them rests
 * with the Impl routines.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.common_libs.basic;
using pelteto.common_libs.basic.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.common_libs.basic.Create {
public class INTERVAL_INTEGER_32 {
	/// <summary>
	/// Forwards both bounds and both openness flags in order; for example make_bounded(1, 5, false,
	/// true, rt3) passes 1, 5, false, true.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 make_bounded(int a_min, int a_max, bool a_min_open, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32(rt3);
		result.make_bounded (a_min, a_max, a_min_open, a_max_open);
		return result;
	}
	/// <summary>
	/// Takes only the lower bound and its flag; no upper value is passed.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 make_upper_unbounded(int a_min, bool a_min_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32(rt3);
		result.make_upper_unbounded (a_min, a_min_open);
		return result;
	}
	/// <summary>
	/// Takes one value, a_point, and no openness flags.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 make_point(int a_point, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32(rt3);
		result.make_point (a_point);
		return result;
	}
	/// <summary>
	/// Takes only the upper bound and its flag; no lower value is passed.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 make_lower_unbounded(int a_max, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32(rt3);
		result.make_lower_unbounded (a_max, a_max_open);
		return result;
	}
	/// <summary>
	/// Needs no interval values; only rt3 is given, at construction.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 default_create(RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32(rt3);
		result.default_create ();
		return result;
	}
}
}
