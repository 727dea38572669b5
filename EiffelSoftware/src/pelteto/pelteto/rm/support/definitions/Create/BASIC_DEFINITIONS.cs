/*
 * Creates an Impl BASIC_DEFINITIONS, runs default_create on it, and returns it as the public
 * BASIC_DEFINITIONS type.
 */
namespace pelteto.pelteto.rm.support.definitions.Create
{
	public class BASIC_DEFINITIONS
	{
		public static global::pelteto.pelteto.rm.support.definitions.BASIC_DEFINITIONS default_create()
		{
			global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS n_result = new global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS();
			n_result.default_create();
			return n_result;
		}
	}
}
