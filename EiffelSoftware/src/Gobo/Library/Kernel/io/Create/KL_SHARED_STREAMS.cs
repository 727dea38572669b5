/*
 * Creates an Impl KL_SHARED_STREAMS, runs default_create, and returns it as the public type.
 */
namespace Gobo.Library.Kernel.io.Create
{
	public class KL_SHARED_STREAMS
	{
		public static Gobo.Library.Kernel.io.KL_SHARED_STREAMS default_create()
		{
			Gobo.Library.Kernel.io.Impl.KL_SHARED_STREAMS n_result = new Gobo.Library.Kernel.io.Impl.KL_SHARED_STREAMS();
			n_result.default_create();
			return n_result;
		}
	}
}
