/*
 * Creates an ORDINAL by passing the integer value and its CODE_PHRASE symbol to make on a new Impl
 * object, then returns it.
 */
namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class ORDINAL
	{
		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL make(int a_value, global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_symbol)
		{
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL n_result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL();
			n_result.make(a_value,a_symbol);
			return n_result;
		}
	}
}
