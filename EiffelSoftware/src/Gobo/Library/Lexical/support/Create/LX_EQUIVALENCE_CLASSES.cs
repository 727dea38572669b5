/*
 * Creates LX_EQUIVALENCE_CLASSES for the bounds a_min and a_max by running make on a new Impl
 * object and returning it.
 */
namespace Gobo.Library.Lexical.support.Create
{
	public class LX_EQUIVALENCE_CLASSES
	{
		public static Gobo.Library.Lexical.support.LX_EQUIVALENCE_CLASSES make(int a_min, int a_max)
		{
			Gobo.Library.Lexical.support.Impl.LX_EQUIVALENCE_CLASSES n_result = new Gobo.Library.Lexical.support.Impl.LX_EQUIVALENCE_CLASSES();
			n_result.make(a_min, a_max);
			return n_result;
		}
	}
}
