/*
 * Four ways to create an LX_NFA; each constructs an Impl object without arguments, runs exactly
 * one make variant declared on LX_NFA with the given arguments, and returns it.
 */
namespace Gobo.Library.Lexical.automaton.Create {
	// Create objects conforming to LX_NFA
	public class LX_NFA {
		/// <summary>
		/// Starts from a symbol class together with a_flag.
		/// </summary>
		public static Gobo.Library.Lexical.automaton.LX_NFA make_symbol_class(Gobo.Library.Lexical.automaton.LX_SYMBOL_CLASS a_symbols, bool a_flag) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_NFA();
			((Gobo.Library.Lexical.automaton.LX_NFA)Result).make_symbol_class(a_symbols, a_flag);
			return Result;
		}
		/// <summary>
		/// Builds from an existing list of states.
		/// </summary>
		public static Gobo.Library.Lexical.automaton.LX_NFA make(Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE a_states) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_NFA();
			((Gobo.Library.Lexical.automaton.LX_NFA)Result).make(a_states);
			return Result;
		}
		/// <summary>
		/// Starts from one integer symbol together with a_flag.
		/// </summary>
		public static Gobo.Library.Lexical.automaton.LX_NFA make_symbol(int a_symbol, bool a_flag) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_NFA();
			((Gobo.Library.Lexical.automaton.LX_NFA)Result).make_symbol(a_symbol, a_flag);
			return Result;
		}
		/// <summary>
		/// Takes only a_flag; no symbol is passed.
		/// </summary>
		public static Gobo.Library.Lexical.automaton.LX_NFA make_epsilon(bool a_flag) {
			var Result = new Gobo.Library.Lexical.automaton.Impl.LX_NFA();
			((Gobo.Library.Lexical.automaton.LX_NFA)Result).make_epsilon(a_flag);
			return Result;
		}
	}
}
