/*
 * Two factories for REFERENCE_RANGE_REFERENCE, each passing the generic type to the Impl
 * constructor and then running one creation routine.
 */
namespace pelteto.pelteto.rm.data_types.quantity.Create {
	public class REFERENCE_RANGE_REFERENCE {
		/// <summary>
		/// Parsing path: make_from_canonical_string is called through CANONICAL_FRAGMENT rather
		/// than REFERENCE_RANGE_REFERENCE, so the routine bound is the one declared there; the
		/// string is not checked here.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_REFERENCE make_from_canonical_string(EiffelSoftware.Library.Base.kernel.STRING_8 canonical_string, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.pelteto.rm.data_types.quantity.Impl.REFERENCE_RANGE_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.REFERENCE_RANGE_REFERENCE(generic_type);
			((global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)result).make_from_canonical_string(canonical_string);
			return result;
		}
		/// <summary>
		/// Direct path: meaning and range go to make in that order.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_REFERENCE make(global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT meaning, global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE range, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			global::pelteto.pelteto.rm.data_types.quantity.Impl.REFERENCE_RANGE_REFERENCE result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.REFERENCE_RANGE_REFERENCE(generic_type);
			((global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_REFERENCE)result).make(meaning, range);
			return result;
		}

	}
}
