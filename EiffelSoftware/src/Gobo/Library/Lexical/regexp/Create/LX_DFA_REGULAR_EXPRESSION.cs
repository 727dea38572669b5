/*
 * Provides static factories for LX_DFA_REGULAR_EXPRESSION. Each one creates the implementation
 * object with its parameterless constructor, calls exactly one routine on it with the caller's
 * arguments, and returns it as the public type. For the compile variants, the pattern is therefore
 * already compiled when the caller receives the object.
 */
namespace Gobo.Library.Lexical.regexp.Create {
public class LX_DFA_REGULAR_EXPRESSION
{
	/// <summary>
	/// This factory forwards to the one-argument compile overload instead of a routine that carries
	/// its own name, so its behaviour is that of compile with the default for the missing argument.
	/// </summary>
	public static Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile_case_sensitive (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
		Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION b = new Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
		b.compile(a);
		return b;
	}
	/// <summary>
	/// The boolean goes to compile as the second argument, and both values pass through unchanged.
	/// </summary>
	public static Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile (EiffelSoftware.Library.Base.kernel.STRING_8 a, System.Boolean b) {
		Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION c = new Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
		c.compile(a, b);
		return c;
	}
	public static Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile_case_insensitive (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
		Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION b = new Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
		b.compile_case_insensitive(a);
		return b;
	}
	/// <summary>
	/// Only make runs here, so no pattern is compiled and the caller must compile one later.
	/// </summary>
	public static Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION make () {
		Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION a = new Gobo.Library.Lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
		a.make();
		return a;
	}
}
}
