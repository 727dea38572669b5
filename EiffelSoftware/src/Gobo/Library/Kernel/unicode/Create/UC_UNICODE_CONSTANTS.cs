/*
 * Creates an Impl UC_UNICODE_CONSTANTS, runs default_create on it, and returns it as the public
 * type.
 */
namespace Gobo.Library.Kernel.unicode.Create
{
	public class UC_UNICODE_CONSTANTS
	{
		public static Gobo.Library.Kernel.unicode.UC_UNICODE_CONSTANTS default_create()
		{
			Gobo.Library.Kernel.unicode.Impl.UC_UNICODE_CONSTANTS n_result = new Gobo.Library.Kernel.unicode.Impl.UC_UNICODE_CONSTANTS();
			n_result.default_create();
			return n_result;
		}
	}
}
