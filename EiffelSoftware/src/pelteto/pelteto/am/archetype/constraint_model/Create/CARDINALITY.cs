/*
 * Creates a CARDINALITY by passing the integer interval a_lower_upper to make on a new Impl
 * object, then returns it as the public type.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class CARDINALITY
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.CARDINALITY make(global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 a_lower_upper)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY n_result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY();
			n_result.make(a_lower_upper);
			return n_result;
		}
	}
}
