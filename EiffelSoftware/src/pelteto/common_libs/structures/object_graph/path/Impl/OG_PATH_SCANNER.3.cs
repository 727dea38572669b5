/*
 * Supplies the scanner's character-code queries and its shared exceptions and arguments accessors
 * by forwarding each call to a static helper in the Impl class of the matching interface, passing
 * the scanner itself as the argument. None of these methods reads or writes a field, so they can
 * be called in any order and any number of times. Every result comes straight from the helper;
 * nothing here computes or checks it. Each method is virtual, so a subclass can replace one code
 * or accessor without touching the helpers or the other methods.
 */
using Gobo.Library.Kernel.misc;

namespace pelteto.common_libs.structures.object_graph.path.Impl {
	public partial class OG_PATH_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER {
		#region Character codes constants

		/// <summary>
		/// Forwards to the UT_CHARACTER_CODES helper with this instance and returns its int
		/// unchanged. To change what a code is, override this method or change the helper; there is
		/// no literal in this class to edit.
		/// </summary>
		public virtual int three_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kub(this);
		}
		
		public virtual int four_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuc(this);
		}
		
		public virtual int five_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kud(this);
		}
		
		public virtual int six_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kue(this);
		}
		
		public virtual int seven_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuf(this);
		}
		
		public virtual int eight_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kug(this);
		}
		
		public virtual int nine_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuh(this);
		}
		
		/// <summary>
		/// From here to back_space_code, each query names a punctuation, operator or control
		/// character and calls its own helper. The one-to-one pairing matters: every helper has the
		/// same signature, so swapping two helper names would still compile and would quietly
		/// return the wrong code.
		/// </summary>
		public virtual int plus_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kui(this);
		}
		
		public virtual int minus_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuj(this);
		}
		
		public virtual int star_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuk(this);
		}
		
		public virtual int slash_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kul(this);
		}
		
		public virtual int backslash_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kum(this);
		}
		
		public virtual int caret_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kun(this);
		}
		
		public virtual int underscore_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuo(this);
		}
		
		public virtual int backquote_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kup(this);
		}
		
		public virtual int less_than_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuq(this);
		}
		
		public virtual int greater_than_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kur(this);
		}
		
		public virtual int equal_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kus(this);
		}
		
		public virtual int colon_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kut(this);
		}
		
		public virtual int semicolon_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuu(this);
		}
		
		public virtual int comma_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuv(this);
		}
		
		public virtual int dot_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuw(this);
		}
		
		public virtual int dollar_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kux(this);
		}
		
		public virtual int exclamation_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuy(this);
		}
		
		public virtual int question_mark_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuz(this);
		}
		
		public virtual int single_quote_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kva(this);
		}
		
		public virtual int double_quote_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvb(this);
		}
		
		/// <summary>
		/// Brackets, parentheses and braces come in left and right pairs, and each side forwards to
		/// its own helper. Overriding one side of a pair therefore leaves the other side's result
		/// unchanged.
		/// </summary>
		public virtual int left_parenthesis_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvc(this);
		}
		
		public virtual int right_parenthesis_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvd(this);
		}
		
		public virtual int left_bracket_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kve(this);
		}
		
		public virtual int right_bracket_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvf(this);
		}
		
		public virtual int left_brace_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvg(this);
		}
		
		public virtual int right_brace_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvh(this);
		}
		
		public virtual int pound_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvi(this);
		}
		
		public virtual int at_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvj(this);
		}
		
		public virtual int bar_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvk(this);
		}
		
		public virtual int tilde_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvl(this);
		}
		
		/// <summary>
		/// The whitespace and control-character entries follow. Nothing here checks the returned
		/// value, so whatever compares input against these results depends on each method naming
		/// the right helper.
		/// </summary>
		public virtual int space_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvm(this);
		}
		
		public virtual int tabulation_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvn(this);
		}
		
		public virtual int new_line_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvo(this);
		}
		
		public virtual int carriage_return_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvp(this);
		}
		
		public virtual int form_feed_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvq(this);
		}
		
		public virtual int back_space_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvr(this);
		}
		
		/// <summary>
		/// The lower-case letters a through z each call one helper, and the helper names advance in
		/// the same order as the letters. A mismatched pairing shows up when reading down the list.
		/// </summary>
		public virtual int lower_a_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvs(this);
		}
		
		public virtual int lower_b_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvt(this);
		}
		
		public virtual int lower_c_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvu(this);
		}
		
		public virtual int lower_d_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvv(this);
		}
		
		public virtual int lower_e_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvw(this);
		}
		
		public virtual int lower_f_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvx(this);
		}
		
		public virtual int lower_g_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvy(this);
		}
		
		public virtual int lower_h_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvz(this);
		}
		
		public virtual int lower_i_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwa(this);
		}
		
		public virtual int lower_j_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwb(this);
		}
		
		public virtual int lower_k_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwc(this);
		}
		
		public virtual int lower_l_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwd(this);
		}
		
		public virtual int lower_m_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwe(this);
		}
		
		public virtual int lower_n_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwf(this);
		}
		
		public virtual int lower_o_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwg(this);
		}
		
		public virtual int lower_p_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwh(this);
		}
		
		public virtual int lower_q_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwi(this);
		}
		
		public virtual int lower_r_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwj(this);
		}
		
		public virtual int lower_s_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwk(this);
		}
		
		public virtual int lower_t_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwl(this);
		}
		
		public virtual int lower_u_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwm(this);
		}
		
		public virtual int lower_v_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwn(this);
		}
		
		public virtual int lower_w_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwo(this);
		}
		
		public virtual int lower_x_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwp(this);
		}
		
		public virtual int lower_y_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwq(this);
		}
		
		public virtual int lower_z_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwr(this);
		}
		
		/// <summary>
		/// The upper-case block continues the same helper sequence from kws onward, with one helper
		/// per letter. upper_g_code calls kwy, the next name after lower_z_code's kwr and the
		/// upper-case helpers before it.
		/// </summary>
		public virtual int upper_a_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kws(this);
		}
		
		public virtual int upper_b_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwt(this);
		}
		
		public virtual int upper_c_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwu(this);
		}
		
		public virtual int upper_d_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwv(this);
		}
		
		public virtual int upper_e_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kww(this);
		}
		
		public virtual int upper_f_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwx(this);
		}
		
		public virtual int upper_g_code ()
					{
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwy(this);
		}
		
		#endregion
	
		#region Access
	
		/// <summary>
		/// Returns a KL_EXCEPTIONS object through the KL_SHARED_EXCEPTIONS helper. Whether repeated
		/// calls give back the same object is decided by that helper, not by this method, which
		/// keeps no copy.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions ()
					{
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxb(this);
		}
		
		/// <summary>
		/// Has the same return type as exceptions but forwards to a different helper. Nothing shown
		/// here makes the two interchangeable, so pick one by what its helper does rather than by
		/// the similar name.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions_ ()
					{
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxc(this);
		}
		
		/// <summary>
		/// Returns a KL_ARGUMENTS object through the KL_SHARED_ARGUMENTS helper. Unlike the fully
		/// qualified types elsewhere in the class, KL_ARGUMENTS is resolved through the using
		/// directive for Gobo.Library.Kernel.misc, so removing that directive breaks this
		/// signature.
		/// </summary>
		public virtual KL_ARGUMENTS arguments ()
					{
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this);
		}
		
		#endregion
	
	}

}
