/*
 * Creates an LX_ACTION by running make with a_name on a new Impl object and returning it.
 */
namespace Gobo.Library.Lexical.support.Create
{
	public class LX_ACTION
	{
		public static Gobo.Library.Lexical.support.LX_ACTION make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			Gobo.Library.Lexical.support.Impl.LX_ACTION n_result = new Gobo.Library.Lexical.support.Impl.LX_ACTION();
			n_result.make(a_name);
			return n_result;
		}
	}
}
