/*
 * Returns a new Impl LX_NFA_STATE whose own make has been called with a_flag.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_NFA_STATE
	public class LX_NFA_STATE {
		public static Gobo.Library.Lexical.automaton.LX_NFA_STATE make(bool a_flag) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_NFA_STATE();
			((Gobo.Library.Lexical.automaton.LX_NFA_STATE)Result).make(a_flag);
			return Result;
		}
	}
}
