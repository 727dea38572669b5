/*
 * Passes the runtime generic type to the implementation constructor, then passes the two integers
 * unchanged and in order to make, and returns the result as the public type.
 */
namespace Gobo.Library.Lexical.automaton.Create {
public class LX_TRANSITION_TABLE_REFERENCE
{
	public static Gobo.Library.Lexical.automaton.LX_TRANSITION_TABLE_REFERENCE make (System.Int32 a, System.Int32 b, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE c) {
		Gobo.Library.Lexical.automaton.Impl.LX_TRANSITION_TABLE_REFERENCE d = new Gobo.Library.Lexical.automaton.Impl.LX_TRANSITION_TABLE_REFERENCE(c);
		d.make(a, b);
		return d;
	}
}
}
