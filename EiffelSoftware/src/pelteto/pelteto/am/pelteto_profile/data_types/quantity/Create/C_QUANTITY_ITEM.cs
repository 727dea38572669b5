/*
 * Creates a C_QUANTITY_ITEM by forwarding the units string, the real magnitude interval and the
 * integer precision interval to make, in that order, on a new Impl object.
 */
namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class C_QUANTITY_ITEM
	{
		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_QUANTITY_ITEM make(EiffelSoftware.Library.Base.kernel.STRING_8 a_units, global::pelteto.common_libs.basic.INTERVAL_REAL_32 a_magnitude, global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 a_precision)
		{
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_QUANTITY_ITEM n_result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_QUANTITY_ITEM();
			n_result.make(a_units,a_magnitude,a_precision);
			return n_result;
		}
	}
}
