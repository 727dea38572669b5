/*
 * Five factories for INTERVAL_REAL_64 with double bounds. Each allocates the Impl object with the
 * runtime generic type, calls one creation routine, and returns the object; default_create goes
 * through kernel ANY and the others through INTERVAL_REAL_64, and none of the factories checks the
 * bounds.
 */
namespace pelteto.common_libs.basic.Create {
	public class INTERVAL_REAL_64 {
		/// <summary>
		/// lower and upper are both double, and the two flags are both bool, so swapped arguments
		/// still compile; they reach make_bounded in the order lower, upper, lower_included,
		/// upper_included, and nothing here checks that lower is at most upper, e.g. lower 5.0 with
		/// upper 1.0 passes through.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REAL_64 make_bounded(double lower, double upper, bool lower_included, bool upper_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REAL_64)result).make_bounded(lower, upper, lower_included, upper_included);
			return result;
		}
		/// <summary>
		/// Only the lower bound and its flag are taken.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REAL_64 make_upper_unbounded(double lower, bool lower_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REAL_64)result).make_upper_unbounded(lower, lower_included);
			return result;
		}
		/// <summary>
		/// A single value, forwarded to make_point.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REAL_64 make_point(double value, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REAL_64)result).make_point(value);
			return result;
		}
		/// <summary>
		/// Only the upper bound and its flag are taken.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REAL_64 make_lower_unbounded(double upper, bool upper_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REAL_64)result).make_lower_unbounded(upper, upper_included);
			return result;
		}
		public static global::pelteto.common_libs.basic.INTERVAL_REAL_64 default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64 result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_64(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
