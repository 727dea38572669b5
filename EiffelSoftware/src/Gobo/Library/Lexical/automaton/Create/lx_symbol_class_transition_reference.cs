/*
 * Creates an LX_SYMBOL_CLASS_TRANSITION_REFERENCE in two steps: the constructor takes the runtime
 * type a_type, then make receives the symbol class and the target state.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_SYMBOL_CLASS_TRANSITION_REFERENCE
	public class LX_SYMBOL_CLASS_TRANSITION_REFERENCE {
		public static Gobo.Library.Lexical.automaton.LX_SYMBOL_CLASS_TRANSITION_REFERENCE make(Gobo.Library.Lexical.automaton.LX_SYMBOL_CLASS a_symbols, LX_STATE a_target, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_CLASS_TRANSITION_REFERENCE(a_type);
			((Gobo.Library.Lexical.automaton.LX_SYMBOL_CLASS_TRANSITION_REFERENCE)Result).make(a_symbols, a_target);
			return Result;
		}
	}
}
