/*
 * Creates an Impl PELTETO_DEFINITIONS, runs default_create on it, and returns it as the public
 * PELTETO_DEFINITIONS type.
 */
namespace pelteto.pelteto.rm.support.definitions.Create
{
	public class PELTETO_DEFINITIONS
	{
		public static global::pelteto.pelteto.rm.support.definitions.PELTETO_DEFINITIONS default_create()
		{
			global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS n_result = new global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS();
			n_result.default_create();
			return n_result;
		}
	}
}
