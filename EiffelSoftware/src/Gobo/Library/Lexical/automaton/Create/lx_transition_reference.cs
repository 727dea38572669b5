/*
 * Creates an LX_TRANSITION_REFERENCE by passing a_type to the constructor and then a_target to
 * make; a_type never reaches make.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_TRANSITION_REFERENCE
	public class LX_TRANSITION_REFERENCE {
		public static Gobo.Library.Lexical.automaton.LX_TRANSITION_REFERENCE make(LX_STATE a_target, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_TRANSITION_REFERENCE(a_type);
			((Gobo.Library.Lexical.automaton.LX_TRANSITION_REFERENCE)Result).make(a_target);
			return Result;
		}
	}
}
