/*
 * Builds the implementation LX_SYMBOL_CLASS, passes the integer unchanged to its make, and returns
 * it as the public type.
 */
namespace Gobo.Library.Lexical.automaton.Create {
public class LX_SYMBOL_CLASS
{
	public static Gobo.Library.Lexical.automaton.LX_SYMBOL_CLASS make (System.Int32 a) {
		Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_CLASS b = new Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_CLASS();
		b.make(a);
		return b;
	}
}
}
