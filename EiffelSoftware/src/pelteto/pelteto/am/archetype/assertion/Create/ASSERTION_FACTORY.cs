/*
 * Creates an Impl ASSERTION_FACTORY, runs default_create on it, and returns it as the public type.
 */
namespace pelteto.pelteto.am.archetype.assertion.Create
{
	public class ASSERTION_FACTORY
	{
		public static global::pelteto.pelteto.am.archetype.assertion.ASSERTION_FACTORY default_create()
		{
			global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION_FACTORY n_result = new global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION_FACTORY();
			n_result.default_create();
			return n_result;
		}
	}
}
