/*
 * Gives two ways to build a QUANTITY: default_create with no arguments, or make with magnitude,
 * units and precision. Both construct the Impl class first and return it after the routine runs.
 */
namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class QUANTITY
	{
		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.QUANTITY default_create()
		{
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY n_result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY();
			n_result.default_create();
			return n_result;
		}

		/// <summary>
		/// The three arguments are forwarded in order: float magnitude, units string, integer
		/// precision.
		/// </summary>
		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.QUANTITY make(float a_magn, EiffelSoftware.Library.Base.kernel.STRING_8 a_units, int a_units_precision)
		{
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY n_result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY();
			n_result.make(a_magn,a_units,a_units_precision);
			return n_result;
		}
	}
}
