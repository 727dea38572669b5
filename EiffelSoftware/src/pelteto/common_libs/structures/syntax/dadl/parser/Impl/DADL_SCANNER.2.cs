/*
 * Supplies one part of a scanner class in which every member forwards at once to a static routine
 * on a companion class in an Impl namespace, passing the current object as the only or first
 * argument. The companion classes carry the names of interfaces in the base list: DADL_TOKENS for
 * the token and error queries and token names, YY_PARSER_TOKENS for character token names, and
 * UT_CHARACTER_CODES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS and
 * KL_IMPORTED_INTEGER_ROUTINES for the rest. No fields are declared or touched here, so every
 * result is whatever the static routine computes for the passed instance.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	public partial class DADL_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {
		/// <summary>
		/// sym_le and sym_ge forward to twb and twc on the static DADL_TOKENS companion, and the
		/// int comes back unchanged, so any remapping of token codes has to happen in that
		/// companion or in an override.
		/// </summary>
		public virtual int sym_le() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twb(this);
		}
		public virtual int sym_ge() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twc(this);
		}
		/// <summary>
		/// err_character and err_string take the same route through twd and twe; the int is
		/// returned as it is, with no range check on this side.
		/// </summary>
		public virtual int err_character() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twd(this);
		}
		public virtual int err_string() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twe(this);
		}
		/// <summary>
		/// Both term code reference error queries pass this instance to twf and twg and return
		/// their int results directly, like the error queries above them.
		/// </summary>
		public virtual int err_v_qualified_term_code_ref() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twf(this);
		}
		public virtual int err_v_local_term_code_ref() {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twg(this);
		}
		/// <summary>
		/// Maps a token code to a STRING_8 through twh, which gets both the scanner and a_token.
		/// The In attribute only guides interop marshaling and changes nothing for a by-value int
		/// in a managed call. Unknown or negative codes are handled, if at all, inside twh, since
		/// nothing here checks the range.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 token_name([System.Runtime.InteropServices.In] int a_token) {
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twh(this, a_token);
		}
		/// <summary>
		/// Unlike token_name, this goes to YY_PARSER_TOKENS in the Gobo parse skeleton rather than
		/// to DADL_TOKENS, so character tokens and DADL tokens are named by different routines, and
		/// a caller must know which kind of code it holds before choosing one.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 yy_character_token_name([System.Runtime.InteropServices.In] int a_token) {
			return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this, a_token);
		}
		/// <summary>
		/// platform and platform_ are separate virtual members bound to different routines, ajm and
		/// ajn; overriding one leaves the other going to its own routine, so both need overriding
		/// if both results should change.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform() {
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
		}
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_() {
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
		}
		/// <summary>
		/// The integer routines object comes from kzt; this is the only member drawn from
		/// KL_IMPORTED_INTEGER_ROUTINES.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_() {
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		}
		/// <summary>
		/// Each character code query from here on passes this instance to its own routine on
		/// UT_CHARACTER_CODES and returns the int unchanged. This class neither caches nor checks
		/// the values, so overriding one query changes only what callers going through this
		/// instance see, not what the companion returns to others.
		/// </summary>
		public virtual int upper_h_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kte(this);
		}
		public virtual int upper_i_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktf(this);
		}
		public virtual int upper_j_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktg(this);
		}
		public virtual int upper_k_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kth(this);
		}
		public virtual int upper_l_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kti(this);
		}
		public virtual int upper_m_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktj(this);
		}
		public virtual int upper_n_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktk(this);
		}
		public virtual int upper_o_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktl(this);
		}
		public virtual int upper_p_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktm(this);
		}
		public virtual int upper_q_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktn(this);
		}
		public virtual int upper_r_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kto(this);
		}
		public virtual int upper_s_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktp(this);
		}
		public virtual int upper_t_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktq(this);
		}
		public virtual int upper_u_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktr(this);
		}
		public virtual int upper_v_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kts(this);
		}
		public virtual int upper_w_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktt(this);
		}
		public virtual int upper_x_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktu(this);
		}
		public virtual int upper_y_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktv(this);
		}
		public virtual int upper_z_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktw(this);
		}
		/// <summary>
		/// case_diff comes from its own routine, ktx, and is not worked out here from the upper and
		/// lower letter queries, so overriding those queries leaves case_diff as it was.
		/// </summary>
		public virtual int case_diff() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktx(this);
		}
		/// <summary>
		/// The digit queries zero_code through nine_code use ten routines in a row, kty through
		/// kuh. Nothing here makes the ten results consecutive, so arithmetic such as subtracting
		/// zero_code from a code to get a digit value depends on what the companion returns.
		/// </summary>
		public virtual int zero_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kty(this);
		}
		public virtual int one_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktz(this);
		}
		public virtual int two_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kua(this);
		}
		public virtual int three_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kub(this);
		}
		public virtual int four_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuc(this);
		}
		public virtual int five_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kud(this);
		}
		public virtual int six_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kue(this);
		}
		public virtual int seven_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuf(this);
		}
		public virtual int eight_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kug(this);
		}
		public virtual int nine_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuh(this);
		}
		/// <summary>
		/// Queries for operator and punctuation symbols run from here through tilde_code, each on
		/// its own routine from kui to kvl, and none of them depends on another.
		/// </summary>
		public virtual int plus_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kui(this);
		}
		public virtual int minus_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuj(this);
		}
		public virtual int star_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuk(this);
		}
		public virtual int slash_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kul(this);
		}
		public virtual int backslash_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kum(this);
		}
		public virtual int caret_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kun(this);
		}
		public virtual int underscore_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuo(this);
		}
		public virtual int backquote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kup(this);
		}
		public virtual int less_than_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuq(this);
		}
		public virtual int greater_than_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kur(this);
		}
		public virtual int equal_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kus(this);
		}
		public virtual int colon_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kut(this);
		}
		public virtual int semicolon_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuu(this);
		}
		public virtual int comma_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuv(this);
		}
		public virtual int dot_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuw(this);
		}
		public virtual int dollar_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kux(this);
		}
		public virtual int exclamation_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuy(this);
		}
		public virtual int question_mark_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuz(this);
		}
		public virtual int single_quote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kva(this);
		}
		public virtual int double_quote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvb(this);
		}
		public virtual int left_parenthesis_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvc(this);
		}
		public virtual int right_parenthesis_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvd(this);
		}
		public virtual int left_bracket_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kve(this);
		}
		public virtual int right_bracket_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvf(this);
		}
		public virtual int left_brace_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvg(this);
		}
		public virtual int right_brace_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvh(this);
		}
		public virtual int pound_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvi(this);
		}
		public virtual int at_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvj(this);
		}
		public virtual int bar_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvk(this);
		}
		public virtual int tilde_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvl(this);
		}
		/// <summary>
		/// The queries named for space, tabulation, line end, carriage return, form feed and back
		/// space follow the same pattern through kvm to kvr; none of them calls another member of
		/// this class.
		/// </summary>
		public virtual int space_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvm(this);
		}
		public virtual int tabulation_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvn(this);
		}
		public virtual int new_line_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvo(this);
		}
		public virtual int carriage_return_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvp(this);
		}
		public virtual int form_feed_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvq(this);
		}
		public virtual int back_space_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvr(this);
		}
		/// <summary>
		/// The lower-case letter queries lower_a_code through lower_z_code map to routines kvs
		/// through kwr in alphabetical order, one routine per letter.
		/// </summary>
		public virtual int lower_a_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvs(this);
		}
		public virtual int lower_b_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvt(this);
		}
		public virtual int lower_c_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvu(this);
		}
		public virtual int lower_d_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvv(this);
		}
		public virtual int lower_e_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvw(this);
		}
		public virtual int lower_f_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvx(this);
		}
		public virtual int lower_g_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvy(this);
		}
		public virtual int lower_h_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvz(this);
		}
		public virtual int lower_i_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwa(this);
		}
		public virtual int lower_j_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwb(this);
		}
		public virtual int lower_k_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwc(this);
		}
		public virtual int lower_l_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwd(this);
		}
		public virtual int lower_m_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwe(this);
		}
		public virtual int lower_n_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwf(this);
		}
		public virtual int lower_o_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwg(this);
		}
		public virtual int lower_p_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwh(this);
		}
		public virtual int lower_q_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwi(this);
		}
		public virtual int lower_r_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwj(this);
		}
		public virtual int lower_s_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwk(this);
		}
		public virtual int lower_t_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwl(this);
		}
		public virtual int lower_u_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwm(this);
		}
		public virtual int lower_v_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwn(this);
		}
		public virtual int lower_w_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwo(this);
		}
		public virtual int lower_x_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwp(this);
		}
		public virtual int lower_y_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwq(this);
		}
		public virtual int lower_z_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwr(this);
		}
		/// <summary>
		/// upper_a_code through upper_g_code sit here, apart from upper_h_code through upper_z_code
		/// near the top and on a different run of routines (kws to kwy against kte to ktw); a
		/// caller or override that must cover every capital letter has to handle both groups.
		/// </summary>
		public virtual int upper_a_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kws(this);
		}
		public virtual int upper_b_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwt(this);
		}
		public virtual int upper_c_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwu(this);
		}
		public virtual int upper_d_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwv(this);
		}
		public virtual int upper_e_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kww(this);
		}
		public virtual int upper_f_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwx(this);
		}
		public virtual int upper_g_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwy(this);
		}
		/// <summary>
		/// exceptions and exceptions_ form a second pair like platform and platform_, bound to kxb
		/// and kxc, so an override of one does not carry over to the other.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions() {
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxb(this);
		}
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions_() {
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxc(this);
		}
		/// <summary>
		/// The arguments object comes from kzq on KL_SHARED_ARGUMENTS and is returned as it is;
		/// nothing here checks it before use.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments() {
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this);
		}
	}
}
