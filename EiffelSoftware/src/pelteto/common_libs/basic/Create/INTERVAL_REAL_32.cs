/*
 * Offers five ways to build a float interval, each constructing the Impl class with the runtime
 * type descriptor rt3 and then calling the creation routine of the same name. The factories differ
 * only in which bounds and openness flags they take: both bounds, only the lower, only the upper,
 * a single point, or none. Values pass through unchanged, so any rule on them rests with the Impl
 * routines.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.common_libs.basic;
using pelteto.common_libs.basic.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.common_libs.basic.Create {
public class INTERVAL_REAL_32 {
	/// <summary>
	/// Forwards both bounds and both flags in order; for example make_bounded(0.5f, 2.0f, true,
	/// false, rt3) passes them as given.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_REAL_32 make_bounded(float a_min, float a_max, bool a_min_open, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_REAL_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32(rt3);
		result.make_bounded (a_min, a_max, a_min_open, a_max_open);
		return result;
	}
	/// <summary>
	/// Takes only the lower bound and its flag; no upper value is passed.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_REAL_32 make_upper_unbounded(float a_min, bool a_min_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_REAL_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32(rt3);
		result.make_upper_unbounded (a_min, a_min_open);
		return result;
	}
	/// <summary>
	/// Takes one value, a_point, and no openness flags.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_REAL_32 make_point(float a_point, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_REAL_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32(rt3);
		result.make_point (a_point);
		return result;
	}
	/// <summary>
	/// Takes only the upper bound and its flag; no lower value is passed.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_REAL_32 make_lower_unbounded(float a_max, bool a_max_open, RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_REAL_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32(rt3);
		result.make_lower_unbounded (a_max, a_max_open);
		return result;
	}
	/// <summary>
	/// Needs no interval values; only rt3 is given, at construction.
	/// </summary>
	public static global::pelteto.common_libs.basic.INTERVAL_REAL_32 default_create(RT_GENERIC_TYPE rt3) {
		global::pelteto.common_libs.basic.INTERVAL_REAL_32 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32(rt3);
		result.default_create ();
		return result;
	}
}
}
