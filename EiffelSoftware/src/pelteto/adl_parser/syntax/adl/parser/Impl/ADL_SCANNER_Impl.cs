using EiffelSoftware.Library.Base.mml;
using EiffelSoftware.Library.Base.errors;
using EiffelSoftware.Library.Base.kernel;

#pragma warning disable 109
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	public partial class ADL_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
		{
		
		
		public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_() {
			// Forwards to the static implementation behind KL_IMPORTED_INTEGER_ROUTINES and passes
			// this scanner as the receiver. Because the method is virtual, an override here
			// changes the integer routines for every caller that goes through this scanner.
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		} // integer_
		
		
		/// <summary>
		/// Code for character `H'.
		/// </summary>
		public virtual int upper_h_code() {
			// Every code accessor below follows one pattern. It is a virtual method that hands
			// this scanner to a static method on UT_CHARACTER_CODES and returns its int unchanged.
			// The order of the declarations has no effect, so the letters can run H to Z and then
			// A to G without changing any result.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kte(this);
		} // upper_h_code
		
		
		/// <summary>
		/// Code for character `I'.
		/// </summary>
		public virtual int upper_i_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktf(this);
		} // upper_i_code
		
		
		/// <summary>
		/// Code for character `J'.
		/// </summary>
		public virtual int upper_j_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktg(this);
		} // upper_j_code
		
		
		/// <summary>
		/// Code for character `K'.
		/// </summary>
		public virtual int upper_k_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kth(this);
		} // upper_k_code
		
		
		/// <summary>
		/// Code for character `L'.
		/// </summary>
		public virtual int upper_l_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kti(this);
		} // upper_l_code
		
		
		/// <summary>
		/// Code for character `M'.
		/// </summary>
		public virtual int upper_m_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktj(this);
		} // upper_m_code
		
		
		/// <summary>
		/// Code for character `N'.
		/// </summary>
		public virtual int upper_n_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktk(this);
		} // upper_n_code
		
		
		/// <summary>
		/// Code for character `O'.
		/// </summary>
		public virtual int upper_o_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktl(this);
		} // upper_o_code
		
		
		/// <summary>
		/// Code for character `P'.
		/// </summary>
		public virtual int upper_p_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktm(this);
		} // upper_p_code
		
		
		/// <summary>
		/// Code for character `Q'.
		/// </summary>
		public virtual int upper_q_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktn(this);
		} // upper_q_code
		
		
		/// <summary>
		/// Code for character `R'.
		/// </summary>
		public virtual int upper_r_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kto(this);
		} // upper_r_code
		
		
		/// <summary>
		/// Code for character `S'.
		/// </summary>
		public virtual int upper_s_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktp(this);
		} // upper_s_code
		
		
		/// <summary>
		/// Code for character `T'.
		/// </summary>
		public virtual int upper_t_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktq(this);
		} // upper_t_code
		
		
		/// <summary>
		/// Code for character `U'.
		/// </summary>
		public virtual int upper_u_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktr(this);
		} // upper_u_code
		
		
		/// <summary>
		/// Code for character `V'.
		/// </summary>
		public virtual int upper_v_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kts(this);
		} // upper_v_code
		
		
		/// <summary>
		/// Code for character `W'.
		/// </summary>
		public virtual int upper_w_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktt(this);
		} // upper_w_code
		
		
		/// <summary>
		/// Code for character `X'.
		/// </summary>
		public virtual int upper_x_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktu(this);
		} // upper_x_code
		
		
		/// <summary>
		/// Code for character `Y'.
		/// </summary>
		public virtual int upper_y_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktv(this);
		} // upper_y_code
		
		
		/// <summary>
		/// Code for character `Z'.
		/// </summary>
		public virtual int upper_z_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktw(this);
		} // upper_z_code
		
		
		/// <summary>
		/// Number of characters between `A' andd `a' in `UT_CHARACTER_CODES'.
		/// </summary>
		public virtual int case_diff() {
			// Callers can shift a letter from upper to lower case by adding this value, so it
			// should match lower_a_code minus upper_a_code. With ASCII codes that is 97 - 65 = 32,
			// which maps 'Q' (81) to 'q' (113). If this is overridden without also overriding the
			// letter codes, case conversion goes wrong.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktx(this);
		} // case_diff
		
		
		/// <summary>
		/// Code for character '0'.
		/// </summary>
		public virtual int zero_code() {
			// The digit codes can be used to turn a character into its value by subtracting
			// zero_code. That only works while the ten codes stay consecutive. With ASCII, '7'
			// gives 55 - 48 = 7.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kty(this);
		} // zero_code
		
		
		/// <summary>
		/// Code for character '1'.
		/// </summary>
		public virtual int one_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktz(this);
		} // one_code
		
		
		/// <summary>
		/// Code for character '2'.
		/// </summary>
		public virtual int two_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kua(this);
		} // two_code
		
		
		/// <summary>
		/// Code for character '3'.
		/// </summary>
		public virtual int three_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kub(this);
		} // three_code
		
		
		/// <summary>
		/// Code for character '4'.
		/// </summary>
		public virtual int four_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuc(this);
		} // four_code
		
		
		/// <summary>
		/// Code for character '5'.
		/// </summary>
		public virtual int five_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kud(this);
		} // five_code
		
		
		/// <summary>
		/// Code for character '6'.
		/// </summary>
		public virtual int six_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kue(this);
		} // six_code
		
		
		/// <summary>
		/// Code for character '7'.
		/// </summary>
		public virtual int seven_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuf(this);
		} // seven_code
		
		
		/// <summary>
		/// Code for character '8'.
		/// </summary>
		public virtual int eight_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kug(this);
		} // eight_code
		
		
		/// <summary>
		/// Code for character '9'.
		/// </summary>
		public virtual int nine_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuh(this);
		} // nine_code
		
		
		/// <summary>
		/// Code for character '+'.
		/// </summary>
		public virtual int plus_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kui(this);
		} // plus_code
		
		
		/// <summary>
		/// Code for character '-'.
		/// </summary>
		public virtual int minus_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuj(this);
		} // minus_code
		
		
		/// <summary>
		/// Code for character '*'.
		/// </summary>
		public virtual int star_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuk(this);
		} // star_code
		
		
		/// <summary>
		/// Code for character '/'.
		/// </summary>
		public virtual int slash_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kul(this);
		} // slash_code
		
		
		/// <summary>
		/// Code for character '\'.
		/// </summary>
		public virtual int backslash_code() {
			// The summary shows a single backslash. In C# source it would have to be written as
			// '\\'.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kum(this);
		} // backslash_code
		
		
		/// <summary>
		/// Code for character '^'.
		/// </summary>
		public virtual int caret_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kun(this);
		} // caret_code
		
		
		/// <summary>
		/// Code for character '_'.
		/// </summary>
		public virtual int underscore_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuo(this);
		} // underscore_code
		
		
		/// <summary>
		/// Code for character '`'.
		/// </summary>
		public virtual int backquote_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kup(this);
		} // backquote_code
		
		
		/// <summary>
		/// Code for character '&lt;'.
		/// </summary>
		public virtual int less_than_code() {
			// The XML doc comment has to escape the character as &lt;, so the summary shows it
			// that way. The method returns the code for the less-than sign itself.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuq(this);
		} // less_than_code
		
		
		/// <summary>
		/// Code for character '&gt;'.
		/// </summary>
		public virtual int greater_than_code() {
			// This summary is escaped as &gt; for the same reason. The method returns the code for
			// the greater-than sign.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kur(this);
		} // greater_than_code
		
		
		/// <summary>
		/// Code for character '='.
		/// </summary>
		public virtual int equal_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kus(this);
		} // equal_code
		
		
		/// <summary>
		/// Code for character ':'.
		/// </summary>
		public virtual int colon_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kut(this);
		} // colon_code
		
		
		/// <summary>
		/// Code for character ';'.
		/// </summary>
		public virtual int semicolon_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuu(this);
		} // semicolon_code
		
		
		/// <summary>
		/// Code for character ','.
		/// </summary>
		public virtual int comma_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuv(this);
		} // comma_code
		
		
		/// <summary>
		/// Code for character '.'.
		/// </summary>
		public virtual int dot_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuw(this);
		} // dot_code
		
		
		/// <summary>
		/// Code for character '$'.
		/// </summary>
		public virtual int dollar_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kux(this);
		} // dollar_code
		
		
		/// <summary>
		/// Code for character '!'
		/// </summary>
		public virtual int exclamation_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuy(this);
		} // exclamation_code
		
		
		/// <summary>
		/// Code for character '?'.
		/// </summary>
		public virtual int question_mark_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuz(this);
		} // question_mark_code
		
		
		/// <summary>
		/// Code for character '''.
		/// </summary>
		public virtual int single_quote_code() {
			// The summary wraps the apostrophe in apostrophes. The value returned is the code for
			// a single quote character.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kva(this);
		} // single_quote_code
		
		
		/// <summary>
		/// Code for character '"'.
		/// </summary>
		public virtual int double_quote_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvb(this);
		} // double_quote_code
		
		
		/// <summary>
		/// Code for character '('.
		/// </summary>
		public virtual int left_parenthesis_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvc(this);
		} // left_parenthesis_code
		
		
		/// <summary>
		/// Code for character ')'.
		/// </summary>
		public virtual int right_parenthesis_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvd(this);
		} // right_parenthesis_code
		
		
		/// <summary>
		/// Code for character '['.
		/// </summary>
		public virtual int left_bracket_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kve(this);
		} // left_bracket_code
		
		
		/// <summary>
		/// Code for character ']'
		/// </summary>
		public virtual int right_bracket_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvf(this);
		} // right_bracket_code
		
		
		/// <summary>
		/// Code for character '{'.
		/// </summary>
		public virtual int left_brace_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvg(this);
		} // left_brace_code
		
		
		/// <summary>
		/// Code for character '}'.
		/// </summary>
		public virtual int right_brace_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvh(this);
		} // right_brace_code
		
		
		/// <summary>
		/// Code for character '#'
		/// </summary>
		public virtual int pound_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvi(this);
		} // pound_code
		
		
		/// <summary>
		/// Code for character '@'.
		/// </summary>
		public virtual int at_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvj(this);
		} // at_code
		
		
		/// <summary>
		/// Code for character '|'.
		/// </summary>
		public virtual int bar_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvk(this);
		} // bar_code
		
		
		/// <summary>
		/// Code for character '~'.
		/// </summary>
		public virtual int tilde_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvl(this);
		} // tilde_code
		
		
		/// <summary>
		/// Code for character ` '.
		/// </summary>
		public virtual int space_code() {
			// The space code is kept apart from the tabulation, new line, carriage return, form
			// feed and back space codes that follow. A scanner that skips blanks may need to test
			// each of these codes on its own.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvm(this);
		} // space_code
		
		
		/// <summary>
		/// Code for character '\t'.
		/// </summary>
		public virtual int tabulation_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvn(this);
		} // tabulation_code
		
		
		/// <summary>
		/// Code for character '\n'.
		/// </summary>
		public virtual int new_line_code() {
			// The new line and carriage return codes are separate values. Line counting that
			// treats a CR LF pair as one break has to check both in order.
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvo(this);
		} // new_line_code
		
		
		/// <summary>
		/// Code for character '\r'.
		/// </summary>
		public virtual int carriage_return_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvp(this);
		} // carriage_return_code
		
		
		/// <summary>
		/// Code for character '\f'.
		/// </summary>
		public virtual int form_feed_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvq(this);
		} // form_feed_code
		
		
		/// <summary>
		/// Code for character '\b'.
		/// </summary>
		public virtual int back_space_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvr(this);
		} // back_space_code
		
		
		/// <summary>
		/// Code for character `a'.
		/// </summary>
		public virtual int lower_a_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvs(this);
		} // lower_a_code
		
		
		/// <summary>
		/// Code for character `b'.
		/// </summary>
		public virtual int lower_b_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvt(this);
		} // lower_b_code
		
		
		/// <summary>
		/// Code for character `c'.
		/// </summary>
		public virtual int lower_c_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvu(this);
		} // lower_c_code
		
		
		/// <summary>
		/// Code for character `d'.
		/// </summary>
		public virtual int lower_d_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvv(this);
		} // lower_d_code
		
		
		/// <summary>
		/// Code for character `e'.
		/// </summary>
		public virtual int lower_e_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvw(this);
		} // lower_e_code
		
		
		/// <summary>
		/// Code for character `f'.
		/// </summary>
		public virtual int lower_f_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvx(this);
		} // lower_f_code
		
		
		/// <summary>
		/// Code for character `g'.
		/// </summary>
		public virtual int lower_g_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvy(this);
		} // lower_g_code
		
		
		/// <summary>
		/// Code for character `h'.
		/// </summary>
		public virtual int lower_h_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvz(this);
		} // lower_h_code
		
		
		/// <summary>
		/// Code for character `i'.
		/// </summary>
		public virtual int lower_i_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwa(this);
		} // lower_i_code
		
		
		/// <summary>
		/// Code for character `j'.
		/// </summary>
		public virtual int lower_j_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwb(this);
		} // lower_j_code
		
		
		/// <summary>
		/// Code for character `k'.
		/// </summary>
		public virtual int lower_k_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwc(this);
		} // lower_k_code
		
		
		/// <summary>
		/// Code for character `l'.
		/// </summary>
		public virtual int lower_l_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwd(this);
		} // lower_l_code
		
		
		/// <summary>
		/// Code for character `m'.
		/// </summary>
		public virtual int lower_m_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwe(this);
		} // lower_m_code
		
		
		/// <summary>
		/// Code for character `n'.
		/// </summary>
		public virtual int lower_n_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwf(this);
		} // lower_n_code
		
		
		/// <summary>
		/// Code for character `o'.
		/// </summary>
		public virtual int lower_o_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwg(this);
		} // lower_o_code
		
		
		/// <summary>
		/// Code for character `p'.
		/// </summary>
		public virtual int lower_p_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwh(this);
		} // lower_p_code
		
		
		/// <summary>
		/// Code for character `q'.
		/// </summary>
		public virtual int lower_q_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwi(this);
		} // lower_q_code
		
		
		/// <summary>
		/// Code for character `r'.
		/// </summary>
		public virtual int lower_r_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwj(this);
		} // lower_r_code
		
		
		/// <summary>
		/// Code for character `s'.
		/// </summary>
		public virtual int lower_s_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwk(this);
		} // lower_s_code
		
		
		/// <summary>
		/// Code for character `t'.
		/// </summary>
		public virtual int lower_t_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwl(this);
		} // lower_t_code
		
		
		/// <summary>
		/// Code for character `u'.
		/// </summary>
		public virtual int lower_u_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwm(this);
		} // lower_u_code
		
		
		/// <summary>
		/// Code for character `v'.
		/// </summary>
		public virtual int lower_v_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwn(this);
		} // lower_v_code
		
		
		/// <summary>
		/// Code for character `w'.
		/// </summary>
		public virtual int lower_w_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwo(this);
		} // lower_w_code
		
		
		/// <summary>
		/// Code for character `x'.
		/// </summary>
		public virtual int lower_x_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwp(this);
		} // lower_x_code
		
		
		/// <summary>
		/// Code for character `y'.
		/// </summary>
		public virtual int lower_y_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwq(this);
		} // lower_y_code
		
		
		/// <summary>
		/// Code for character `z'.
		/// </summary>
		public virtual int lower_z_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwr(this);
		} // lower_z_code
		
		
		/// <summary>
		/// Code for character `A'.
		/// </summary>
		public virtual int upper_a_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kws(this);
		} // upper_a_code
		
		
		/// <summary>
		/// Code for character `B'.
		/// </summary>
		public virtual int upper_b_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwt(this);
		} // upper_b_code
		
		
		/// <summary>
		/// Code for character `C'.
		/// </summary>
		public virtual int upper_c_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwu(this);
		} // upper_c_code
		
		
		/// <summary>
		/// Code for character `D'.
		/// </summary>
		public virtual int upper_d_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwv(this);
		} // upper_d_code
		
		
		/// <summary>
		/// Code for character `E'.
		/// </summary>
		public virtual int upper_e_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kww(this);
		} // upper_e_code
		
		
		/// <summary>
		/// Code for character `F'.
		/// </summary>
		public virtual int upper_f_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwx(this);
		} // upper_f_code
		
		
		/// <summary>
		/// Code for character `G'.
		/// </summary>
		public virtual int upper_g_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwy(this);
		} // upper_g_code
		
		
		/// <summary>
		/// Unique exceptions handler
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions() {
			// The summary calls this the unique exceptions handler. It comes from the
			// KL_SHARED_EXCEPTIONS implementation through a different static method than
			// exceptions_ below, so the two accessors should not be assumed to be the same call.
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxb(this);
		} // exceptions
		
		
		/// <summary>
		/// This is a second accessor that also returns KL_EXCEPTIONS from the shared-exceptions
		/// implementation. Keep it separate from exceptions, because an override of one does not
		/// affect the other.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions_() {
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxc(this);
		} // exceptions_
		
		
		/// <summary>
		/// Unique arguments handler
		/// </summary>
		public virtual Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments() {
			// The summary calls this the unique arguments handler. The value comes from the
			// KL_SHARED_ARGUMENTS implementation, with this scanner passed as the receiver.
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this);
		} // arguments
		
		
		}
}
#pragma warning restore 109
