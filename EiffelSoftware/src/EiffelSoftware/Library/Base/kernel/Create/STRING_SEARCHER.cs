/*
 * Builds a STRING_SEARCHER by instantiating the Impl class and running its parameterless make
 * routine before returning it.
 */
namespace EiffelSoftware.Library.Base.kernel.Create
{
	public class STRING_SEARCHER
	{
		public static EiffelSoftware.Library.Base.kernel.STRING_SEARCHER make()
		{
			EiffelSoftware.Library.Base.kernel.Impl.STRING_SEARCHER n_result = new EiffelSoftware.Library.Base.kernel.Impl.STRING_SEARCHER();
			n_result.make();
			return n_result;
		}
	}
}
