/*
 * Creates an Impl PELTETO_VERSION, runs default_create on it, and returns it as the public type.
 */
namespace pelteto.version.Create
{
	public class PELTETO_VERSION
	{
		public static global::pelteto.version.PELTETO_VERSION default_create()
		{
			global::pelteto.version.Impl.PELTETO_VERSION n_result = new global::pelteto.version.Impl.PELTETO_VERSION();
			n_result.default_create();
			return n_result;
		}
	}
}
