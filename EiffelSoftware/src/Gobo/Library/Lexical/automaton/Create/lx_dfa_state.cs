/*
 * Creates an LX_DFA_STATE from a list of states and two integer bounds, all passed unchanged to
 * the make declared on LX_DFA_STATE.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_DFA_STATE
	public class LX_DFA_STATE {
		public static Gobo.Library.Lexical.automaton.LX_DFA_STATE make(Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE a_states, int a_lower, int a_upper) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_DFA_STATE();
			((Gobo.Library.Lexical.automaton.LX_DFA_STATE)Result).make(a_states, a_lower, a_upper);
			return Result;
		}
	}
}
