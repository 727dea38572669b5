/*
 * Creates an Impl KL_SHARED_PLATFORM, runs default_create, and returns it as the public type.
 */
namespace Gobo.Library.Kernel.misc.Create
{
	public class KL_SHARED_PLATFORM
	{
		public static Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM default_create()
		{
			Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM n_result = new Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM();
			n_result.default_create();
			return n_result;
		}
	}
}
