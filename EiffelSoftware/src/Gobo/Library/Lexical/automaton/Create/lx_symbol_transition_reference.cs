/*
 * Creates an LX_SYMBOL_TRANSITION_REFERENCE: a_type goes to the constructor first, then make
 * receives the integer symbol and a_target.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_SYMBOL_TRANSITION_REFERENCE
	public class LX_SYMBOL_TRANSITION_REFERENCE {
		public static Gobo.Library.Lexical.automaton.LX_SYMBOL_TRANSITION_REFERENCE make(int a_symbol, LX_STATE a_target, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_TRANSITION_REFERENCE(a_type);
			((Gobo.Library.Lexical.automaton.LX_SYMBOL_TRANSITION_REFERENCE)Result).make(a_symbol, a_target);
			return Result;
		}
	}
}
