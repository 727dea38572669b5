/*
 * Creates an LX_DFA by building the Impl object and handing the start conditions and the a_lower
 * and a_upper bounds to its make.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_DFA
	public class LX_DFA {
		public static Gobo.Library.Lexical.automaton.LX_DFA make(Gobo.Library.Lexical.support.LX_START_CONDITIONS a_start_conditions, int a_lower, int a_upper) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_DFA();
			((Gobo.Library.Lexical.automaton.LX_DFA)Result).make(a_start_conditions, a_lower, a_upper);
			return Result;
		}
	}
}
