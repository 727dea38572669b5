/*
 * Creates an Impl KL_ANY, runs default_create, and returns it as the public type.
 */
namespace Gobo.Library.Kernel.spec.ise.Create
{
	public class KL_ANY
	{
		public static Gobo.Library.Kernel.spec.ise.KL_ANY default_create()
		{
			Gobo.Library.Kernel.spec.ise.Impl.KL_ANY n_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_ANY();
			n_result.default_create();
			return n_result;
		}
	}
}
