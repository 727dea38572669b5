/*
 * Creates an LX_FULL_DFA from an LX_DESCRIPTION, which is passed unchanged to the make declared on
 * LX_FULL_DFA.
 */
namespace Gobo.Library.Lexical.generation.Create {
	// Create objects conforming to LX_FULL_DFA
	public class LX_FULL_DFA {
		public static Gobo.Library.Lexical.generation.LX_FULL_DFA make(Gobo.Library.Lexical.generation.LX_DESCRIPTION a_description) {
			var Result = new Gobo.Library.Lexical.generation.Impl.LX_FULL_DFA();
			((Gobo.Library.Lexical.generation.LX_FULL_DFA)Result).make(a_description);
			return Result;
		}
	}
}
