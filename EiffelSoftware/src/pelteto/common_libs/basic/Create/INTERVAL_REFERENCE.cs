/*
 * Five factories for INTERVAL_REFERENCE, whose bounds are PART_COMPARABLE references. Each
 * allocates the Impl object with the generic type, runs one creation routine and returns the
 * object; default_create goes through kernel ANY, the others through INTERVAL_REFERENCE.
 */
namespace pelteto.common_libs.basic.Create {
	public class INTERVAL_REFERENCE {
		/// <summary>
		/// Both bounds are typed only as PART_COMPARABLE, so this method checks neither that they
		/// can be compared with each other nor that they match generic_type; they and the flags go
		/// to make_bounded in the order given.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REFERENCE make_bounded(EiffelSoftware.Library.Base.kernel.PART_COMPARABLE lower, EiffelSoftware.Library.Base.kernel.PART_COMPARABLE upper, bool lower_included, bool upper_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REFERENCE)result).make_bounded(lower, upper, lower_included, upper_included);
			return result;
		}
		/// <summary>
		/// Lower bound and its flag only; no upper bound is passed.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REFERENCE make_upper_unbounded(EiffelSoftware.Library.Base.kernel.PART_COMPARABLE lower, bool lower_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REFERENCE)result).make_upper_unbounded(lower, lower_included);
			return result;
		}
		/// <summary>
		/// A single PART_COMPARABLE value goes to make_point.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REFERENCE make_point(EiffelSoftware.Library.Base.kernel.PART_COMPARABLE value, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REFERENCE)result).make_point(value);
			return result;
		}
		/// <summary>
		/// Upper bound and its flag only; no lower bound is passed.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REFERENCE make_lower_unbounded(EiffelSoftware.Library.Base.kernel.PART_COMPARABLE upper, bool upper_included, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE(generic_type);
			((global::pelteto.common_libs.basic.INTERVAL_REFERENCE)result).make_lower_unbounded(upper, upper_included);
			return result;
		}
		/// <summary>
		/// No bounds are supplied on this path.
		/// </summary>
		public static global::pelteto.common_libs.basic.INTERVAL_REFERENCE default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE result = new global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
