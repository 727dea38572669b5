/*
 * Builds a KL_CHARACTER_ROUTINES object by constructing the Impl class and calling default_create
 * before returning it.
 */
namespace Gobo.Library.Kernel.spec.ise.Create
{
	public class KL_CHARACTER_ROUTINES
	{
		public static Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES default_create()
		{
			Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_ROUTINES n_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_ROUTINES();
			n_result.default_create();
			return n_result;
		}
	}
}
