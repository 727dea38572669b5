/*
 * Provides two ways to build a YY_FILE_BUFFER over a character input stream. Each constructs the
 * Impl class, runs one creation routine, and returns it.
 */
namespace Gobo.Library.Lexical.skeleton.Create
{
	public class YY_FILE_BUFFER
	{
		/// <summary>
		/// The caller chooses the size here, while plain make passes only the stream and leaves
		/// sizing to its routine.
		/// </summary>
		public static Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER make_with_size(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file, int a_size)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_FILE_BUFFER n_result = new Gobo.Library.Lexical.skeleton.Impl.YY_FILE_BUFFER();
			n_result.make_with_size(a_file, a_size);
			return n_result;
		}

		public static Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER make(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_FILE_BUFFER n_result = new Gobo.Library.Lexical.skeleton.Impl.YY_FILE_BUFFER();
			n_result.make(a_file);
			return n_result;
		}
	}
}
