/*
 * Provides two ways to build a YY_BUFFER, one from an existing character buffer and one from a
 * STRING_8. Both construct the Impl class, run the matching creation routine, and return the
 * result as the public type.
 */
namespace Gobo.Library.Lexical.skeleton.Create
{
	public class YY_BUFFER
	{
		public static Gobo.Library.Lexical.skeleton.YY_BUFFER make_from_buffer(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_buffer)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_BUFFER n_result = new Gobo.Library.Lexical.skeleton.Impl.YY_BUFFER();
			n_result.make_from_buffer(a_buffer);
			return n_result;
		}

		public static Gobo.Library.Lexical.skeleton.YY_BUFFER make(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_BUFFER n_result = new Gobo.Library.Lexical.skeleton.Impl.YY_BUFFER();
			n_result.make(a_string);
			return n_result;
		}
	}
}
