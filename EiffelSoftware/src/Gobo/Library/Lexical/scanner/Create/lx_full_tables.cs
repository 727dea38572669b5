/*
 * Creates an LX_FULL_TABLES from another LX_FULL_TABLES, which is passed to the make_from_tables
 * reached through LX_TABLES.
 */
namespace Gobo.Library.Lexical.scanner.Create {
	// Create objects conforming to LX_FULL_TABLES
	public class LX_FULL_TABLES {
		public static Gobo.Library.Lexical.scanner.LX_FULL_TABLES make_from_tables(Gobo.Library.Lexical.scanner.LX_FULL_TABLES a_tables) {
			var Result = new Gobo.Library.Lexical.scanner.Impl.LX_FULL_TABLES();
			((LX_TABLES)Result).make_from_tables(a_tables);
			return Result;
		}
	}
}
