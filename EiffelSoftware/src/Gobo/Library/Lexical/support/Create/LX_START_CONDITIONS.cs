/*
 * Creates the implementation LX_START_CONDITIONS, passes the integer to either make or
 * make_with_initial, and returns the result as the public type.
 */
namespace Gobo.Library.Lexical.support.Create {
public class LX_START_CONDITIONS
{
	/// <summary>
	/// Calls make_with_initial instead of make; the integer passes through unchanged in both cases.
	/// </summary>
	public static Gobo.Library.Lexical.support.LX_START_CONDITIONS make_with_initial (System.Int32 a) {
		Gobo.Library.Lexical.support.Impl.LX_START_CONDITIONS b = new Gobo.Library.Lexical.support.Impl.LX_START_CONDITIONS();
		b.make_with_initial(a);
		return b;
	}
	public static Gobo.Library.Lexical.support.LX_START_CONDITIONS make (System.Int32 a) {
		Gobo.Library.Lexical.support.Impl.LX_START_CONDITIONS b = new Gobo.Library.Lexical.support.Impl.LX_START_CONDITIONS();
		b.make(a);
		return b;
	}
}
}
