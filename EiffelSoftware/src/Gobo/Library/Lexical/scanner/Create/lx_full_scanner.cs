/*
 * Three creators for LX_FULL_SCANNER that differ only in their input source; each builds the Impl
 * object, then runs a make variant reached through LX_SCANNER with the given tables.
 */
namespace Gobo.Library.Lexical.scanner.Create {
	// Create objects conforming to LX_FULL_SCANNER
	public class LX_FULL_SCANNER {
		/// <summary>
		/// Takes a character input stream as the source.
		/// </summary>
		public static Gobo.Library.Lexical.scanner.LX_FULL_SCANNER make_with_file(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file, Gobo.Library.Lexical.scanner.LX_FULL_TABLES a_tables) {
			var Result = new Gobo.Library.Lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make_with_file(a_file, a_tables);
			return Result;
		}
		/// <summary>
		/// Takes an existing YY_BUFFER as the source.
		/// </summary>
		public static Gobo.Library.Lexical.scanner.LX_FULL_SCANNER make_with_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer, Gobo.Library.Lexical.scanner.LX_FULL_TABLES a_tables) {
			var Result = new Gobo.Library.Lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make_with_buffer(a_buffer, a_tables);
			return Result;
		}
		/// <summary>
		/// Gets only the tables; no input source is passed.
		/// </summary>
		public static Gobo.Library.Lexical.scanner.LX_FULL_SCANNER make(Gobo.Library.Lexical.scanner.LX_FULL_TABLES a_tables) {
			var Result = new Gobo.Library.Lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make(a_tables);
			return Result;
		}
	}
}
