/*
 * Creates an LX_EPSILON_TRANSITION_REFERENCE: the runtime type a_type goes to the constructor, and
 * only afterwards does LX_TRANSITION_REFERENCE's make receive a_target.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_EPSILON_TRANSITION_REFERENCE
	public class LX_EPSILON_TRANSITION_REFERENCE {
		public static Gobo.Library.Lexical.automaton.LX_EPSILON_TRANSITION_REFERENCE make(LX_STATE a_target, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_EPSILON_TRANSITION_REFERENCE(a_type);
			((Gobo.Library.Lexical.automaton.LX_TRANSITION_REFERENCE)Result).make(a_target);
			return Result;
		}
	}
}
