/*
 * Creates an Impl ERROR_STATUS, runs default_create on it, and returns it as the public
 * ERROR_STATUS type.
 */
namespace pelteto.common_libs.utility.app_framework.Create
{
	public class ERROR_STATUS
	{
		public static global::pelteto.common_libs.utility.app_framework.ERROR_STATUS default_create()
		{
			global::pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS n_result = new global::pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS();
			n_result.default_create();
			return n_result;
		}
	}
}
