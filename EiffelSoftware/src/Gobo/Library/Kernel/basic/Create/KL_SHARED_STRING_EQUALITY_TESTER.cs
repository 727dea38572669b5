/*
 * Creates a KL_SHARED_STRING_EQUALITY_TESTER from the Impl class, runs default_create, and returns
 * it as the public type.
 */
namespace Gobo.Library.Kernel.basic.Create
{
	public class KL_SHARED_STRING_EQUALITY_TESTER
	{
		public static Gobo.Library.Kernel.basic.KL_SHARED_STRING_EQUALITY_TESTER default_create()
		{
			Gobo.Library.Kernel.basic.Impl.KL_SHARED_STRING_EQUALITY_TESTER n_result = new Gobo.Library.Kernel.basic.Impl.KL_SHARED_STRING_EQUALITY_TESTER();
			n_result.default_create();
			return n_result;
		}
	}
}
