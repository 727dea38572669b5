/*
 * Holds the scanner state and the scanner-facing members of OG_PATH_SCANNER, which extends
 * YY_COMPRESSED_SCANNER_SKELETON and also implements the token, character-code, platform and
 * kernel-routine interfaces listed on the class. Members come in two kinds. Getter and _set_ pairs
 * each read or overwrite one private field (tnj through toe) with no checks. Forwarding methods
 * pass this to a static routine on an Impl class, or to an unqualified helper such as tos, and
 * return its result. Each forwarding call passes this object by reference, so those routines act
 * on this scanner's own state rather than on a copy.
 */
using System;

namespace pelteto.common_libs.structures.object_graph.path.Impl {
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OG_PATH_SCANNER"), global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class OG_PATH_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER {
		#region Access

		/// <summary>
		/// Raw setter that stores a in tnj with no range or consistency check. Like every _set_
		/// member in this class, it carries CLSCompliant(false), which exempts it from CLS
		/// compliance checks even though it is public.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_full_lp(int a) {
			tnj = a;
		}

		/// <summary>
		/// Returns tnk exactly as last stored. The getter adds no computation, so yy_full_state
		/// reports whatever _set_yy_full_state last wrote, including out-of-range values.
		/// </summary>
		public virtual int yy_full_state() {
			return tnk;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_full_state(int a) {
			tnk = a;
		}

		/// <summary>
		/// Unlike the field getters, these values are not stored here. Each calls its own helper
		/// (tos through toy) with this and returns that helper's result, so changing one of them
		/// means changing the helper, not a field.
		/// </summary>
		public virtual int yyjam_base() {
			return tos(this);
		}

		public virtual int yyjam_state() {
			return tot(this);
		}

		public virtual int yytemplate_mark() {
			return tou(this);
		}

		public virtual bool yyreject_used() {
			return tov(this);
		}

		public virtual bool yyvariable_trail_context() {
			return tow(this);
		}

		/// <summary>
		/// Has its own helper tox instead of combining yyreject_used and yyvariable_trail_context,
		/// so nothing in this code ties the three results together.
		/// </summary>
		public virtual bool yyreject_or_variable_trail_context() {
			return tox(this);
		}

		public virtual int yynb_rules() {
			return toy(this);
		}


		/// <summary>
		/// The matching steps (next token, match, find action, do action, find rule) are all
		/// carried out by static routines on the compressed skeleton's Impl class, with this as the
		/// only argument. Overriding one of these virtual methods changes what its callers get, but
		/// the static routine itself stays the same.
		/// </summary>
		public virtual int yynext_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this);
		}

		public virtual int yymatch() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orz(this);
		}

		public virtual int yyfind_action() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osa(this);
		}

		public virtual int yydo_action() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osb(this);
		}

		public virtual int yyfind_rule() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osc(this);
		}

		/// <summary>
		/// Character constants and buffer helpers forward to YY_SCANNER_SKELETON's Impl, while
		/// table-driven steps forward to YY_COMPRESSED_SCANNER_SKELETON's Impl. Check which class a
		/// member goes to before changing its behavior.
		/// </summary>
		public virtual char yynew_line_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooa(this);
		}

		/// <summary>
		/// Answered by the helper toz called with this; no field backs it.
		/// </summary>
		public virtual int yyend_of_buffer() {
			return toz(this);
		}

		public virtual bool yybacking_up() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this);
		}

		/// <summary>
		/// yyline_used, yyposition_used and yynull_equiv_class each answer through their own helper
		/// (tpa, tpb, tpc), so they can be changed independently of the fields that hold line,
		/// column and position.
		/// </summary>
		public virtual bool yyline_used() {
			return tpa(this);
		}

		public virtual bool yyposition_used() {
			return tpb(this);
		}

		public virtual int yynull_equiv_class() {
			return tpc(this);
		}

		public virtual int yy_dummy() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oob(this);
		}

		/// <summary>
		/// Overrides the base member and returns tnl as stored. Callers typed as the base skeleton
		/// therefore read this same field. For example, after _set_position(0), position() returns
		/// 0, because the setter does no validation.
		/// </summary>
		public override int position() {
			return tnl;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_position(int a) {
			tnl = a;
		}

		/// <summary>
		/// column() and line() follow the same pattern with tnm and tnn. Each has a raw setter that
		/// overwrites the field alone and leaves the other two untouched.
		/// </summary>
		public override int column() {
			return tnm;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_column(int a) {
			tnm = a;
		}

		public override int line() {
			return tnn;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_line(int a) {
			tnn = a;
		}

		#endregion

		#region Element change

		/// <summary>
		/// Delegates to the compressed skeleton's ose with this, so any setup it performs lands on
		/// this scanner's own fields rather than on a separate object.
		/// </summary>
		public virtual void yy_initialize() {
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
		}

		/// <summary>
		/// Loading and refilling the input buffer are both handled by YY_SCANNER_SKELETON's Impl
		/// (ood and ooe), not by the compressed variant.
		/// </summary>
		public virtual void yy_load_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ood(this);
		}

		public virtual void yy_refill_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooe(this);
		}

		/// <summary>
		/// The raw setters for tnp (yy_content) and tnq (yy_content_area) are independent
		/// assignments, so calling only one leaves the other field unchanged. This method instead
		/// hands the whole buffer to osf.
		/// </summary>
		public virtual void yy_set_content([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content) {
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
		}

		/// <summary>
		/// Table construction is delegated to the helper tpd with this; no table field is assigned
		/// in this method.
		/// </summary>
		public virtual void yy_build_tables() {
			tpd(this);
		}

		/// <summary>
		/// Both array helpers forward their arguments unchanged. start_pos, end_pos and index_pos
		/// reach ooh exactly as given, and this method adds no bounds check of its own.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_fixed_array([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oog(this, an_array);
		}

		public virtual void yy_array_subcopy([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos, [global::System.Runtime.InteropServices.In] int index_pos) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
		}

		/// <summary>
		/// The action number yy_act is handed to tpe unchanged; this method neither validates nor
		/// records it.
		/// </summary>
		public virtual void yy_execute_action([global::System.Runtime.InteropServices.In] int yy_act) {
			tpe(this, yy_act);
		}

		/// <summary>
		/// The start-condition number yy_sc goes straight to tpf, so any meaning tied to it is
		/// decided there.
		/// </summary>
		public virtual void yy_execute_eof_action([global::System.Runtime.InteropServices.In] int yy_sc) {
			tpf(this, yy_sc);
		}

		public virtual int yy_at_beginning_of_line() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooi(this);
		}

		public virtual void yy_set_beginning_of_line() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooj(this);
		}

		public virtual void yy_set_line([global::System.Runtime.InteropServices.In] int a_column) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ook(this, a_column);
		}

		public virtual void yy_set_column([global::System.Runtime.InteropServices.In] int a_line) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ool(this, a_line);
		}

		public virtual void yy_set_line_column() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oom(this);
		}

		/// <summary>
		/// Both state queries are computed by the compressed skeleton's Impl. yy_current_state is
		/// passed through unchanged, and neither result is cached in a field here.
		/// </summary>
		public virtual int yy_previous_state() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this);
		}

		public virtual int yy_null_trans_state([global::System.Runtime.InteropServices.In] int yy_current_state) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state);
		}

		/// <summary>
		/// Returns tno directly. By contrast, start_condition() and set_start_condition() go
		/// through oov and oox, while _set_yy_start_state overwrites tno with no check.
		/// </summary>
		public virtual int yy_start_state() {
			return tno;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_start_state(int a) {
			tno = a;
		}

		/// <summary>
		/// yy_content and yy_content_area are backed by the separate fields tnp and tnq. Reading
		/// one says nothing about whether the other was updated with it.
		/// </summary>
		public virtual Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content() {
			return tnp;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a) {
			tnp = a;
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 yy_content_area() {
			return tnq;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_content_area(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a) {
			tnq = a;
		}

		/// <summary>
		/// yy_end (tnr) and yy_start (tns) are plain ints set independently, and nothing in these
		/// accessors keeps them ordered. For example, _set_yy_start(5) after _set_yy_end(3) is
		/// accepted as is.
		/// </summary>
		public virtual int yy_end() {
			return tnr;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_end(int a) {
			tnr = a;
		}

		public virtual int yy_start() {
			return tns;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_start(int a) {
			tns = a;
		}

		/// <summary>
		/// yy_line, yy_column and yy_position use tnt, tnu and tnv, which are distinct from tnn,
		/// tnm and tnl behind line(), column() and position(). Writing one set leaves the other
		/// unchanged.
		/// </summary>
		public virtual int yy_line() {
			return tnt;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_line(int a) {
			tnt = a;
		}

		public virtual int yy_column() {
			return tnu;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_column(int a) {
			tnu = a;
		}

		public virtual int yy_position() {
			return tnv;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_position(int a) {
			tnv = a;
		}

		/// <summary>
		/// yy_more_flag (tnw) and yy_more_len (tnx) are separate fields. more() does not touch them
		/// in this class; it forwards to opa with this.
		/// </summary>
		public virtual bool yy_more_flag() {
			return tnw;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_more_flag(bool a) {
			tnw = a;
		}

		public virtual int yy_more_len() {
			return tnx;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_more_len(int a) {
			tnx = a;
		}

		/// <summary>
		/// The last accepting state (tny) and its position (tnz) have separate raw setters. Writing
		/// only one leaves a stale partner value in the other field.
		/// </summary>
		public virtual int yy_last_accepting_state() {
			return tny;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_state(int a) {
			tny = a;
		}

		public virtual int yy_last_accepting_cpos() {
			return tnz;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_cpos(int a) {
			tnz = a;
		}

		/// <summary>
		/// Buffer capacity and the end-of-buffer and end-of-file characters are not constants of
		/// this class. Each is returned by a YY_SCANNER_SKELETON Impl routine (oon, ooo, oop).
		/// </summary>
		public virtual int yybuffer_capacity() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oon(this);
		}

		public virtual char yyend_of_buffer_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooo(this);
		}

		public virtual char yyend_of_file_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oop(this);
		}

		/// <summary>
		/// make_with_file forwards to YY_SCANNER's Impl (omf), while make_with_buffer forwards to
		/// YY_SCANNER_SKELETON's Impl (ooq). The two creation paths therefore run through different
		/// classes.
		/// </summary>
		public virtual void make_with_file([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omf(this, a_file);
		}

		public virtual void make_with_buffer([global::System.Runtime.InteropServices.In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooq(this, a_buffer);
		}

		/// <summary>
		/// Returns toa as stored. set_last_token goes through YY_SCANNER's omj, whereas
		/// _set_last_token assigns toa directly with no further effect.
		/// </summary>
		public virtual int last_token() {
			return toa;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_token(int a) {
			toa = a;
		}

		/// <summary>
		/// The matched text is produced by oos on demand rather than held in a field here.
		/// text_item(i) and text_substring(s, e) pass their indexes through unchanged.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 text() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oos(this);
		}

		public virtual char text_item([global::System.Runtime.InteropServices.In] int i) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oot(this, i);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 text_substring([global::System.Runtime.InteropServices.In] int s, [global::System.Runtime.InteropServices.In] int e) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oou(this, s, e);
		}

		public virtual int start_condition() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oov(this);
		}

		public virtual int text_count() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oow(this);
		}

		/// <summary>
		/// end_of_file and scanning_error are answered by YY_SCANNER routines (omh, omi) with this,
		/// not by flags stored in this class.
		/// </summary>
		public virtual bool end_of_file() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omh(this);
		}

		public virtual bool scanning_error() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omi(this);
		}

		/// <summary>
		/// The candidate condition sc goes to the helper tpg unchanged, and the result is returned
		/// as given.
		/// </summary>
		public virtual bool valid_start_condition([global::System.Runtime.InteropServices.In] int sc) {
			return tpg(this, sc);
		}

		public virtual void set_last_token([global::System.Runtime.InteropServices.In] int a_token) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omj(this, a_token);
		}

		public virtual void set_start_condition([global::System.Runtime.InteropServices.In] int a_start_condition) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oox(this, a_start_condition);
		}

		/// <summary>
		/// scan forwards to YY_SCANNER's omk, while read_token forwards to the compressed
		/// skeleton's osj. The two entry points are implemented in different Impl classes.
		/// </summary>
		public virtual void scan() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omk(this);
		}

		public virtual void read_token() {
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osj(this);
		}

		/// <summary>
		/// a_string is passed by reference, so any change the routine makes to it is visible to the
		/// caller's STRING_8 object.
		/// </summary>
		public virtual void append_text_to_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooy(this, a_string);
		}

		/// <summary>
		/// The substring bounds s and e travel unchanged to ooz together with the caller's target
		/// string.
		/// </summary>
		public virtual void append_text_substring_to_string([global::System.Runtime.InteropServices.In] int s, [global::System.Runtime.InteropServices.In] int e, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooz(this, s, e, a_string);
		}

		/// <summary>
		/// terminate and wrap both forward to YY_SCANNER's Impl (omn, omo) with this.
		/// </summary>
		public virtual void terminate() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omn(this);
		}

		public virtual bool wrap() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omo(this);
		}

		public virtual void more() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opa(this);
		}

		/// <summary>
		/// n is passed unchanged to opb; no check on its sign or size happens here.
		/// </summary>
		public virtual void less([global::System.Runtime.InteropServices.In] int n) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opb(this, n);
		}

		public virtual void unread_character([global::System.Runtime.InteropServices.In] char c) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opc(this, c);
		}

		public virtual void read_character() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opd(this);
		}

		/// <summary>
		/// Returns tob. read_character forwards to opd, while _set_last_character overwrites tob
		/// directly.
		/// </summary>
		public virtual char last_character() {
			return tob;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_character(char a) {
			tob = a;
		}

		/// <summary>
		/// Returns toc as stored. set_input_buffer forwards a_buffer to ope, whereas
		/// _set_input_buffer only assigns toc.
		/// </summary>
		public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer() {
			return toc;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a) {
			toc = a;
		}

		public virtual void set_input_buffer([global::System.Runtime.InteropServices.In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ope(this, a_buffer);
		}

		/// <summary>
		/// Flushing is delegated to opf with this, so the buffer it acts on is the one this scanner
		/// holds.
		/// </summary>
		public virtual void flush_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opf(this);
		}

		/// <summary>
		/// new_file_buffer, new_string_buffer and empty_buffer return whatever YY_SCANNER's omr,
		/// oms and omt produce. Their arguments pass through unchanged.
		/// </summary>
		public virtual Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omr(this, a_file);
		}

		public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.oms(this, a_string);
		}

		public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omt(this);
		}

		/// <summary>
		/// echo and the action hooks before and after each action or end-of-file action all forward
		/// to YY_SCANNER's Impl with this. Overriding a hook changes it only for callers of that
		/// virtual method.
		/// </summary>
		public virtual void echo() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omv(this);
		}

		public virtual void pre_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omw(this);
		}

		public virtual void post_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omx(this);
		}

		public virtual void pre_eof_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omy(this);
		}

		public virtual void post_eof_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omz(this);
		}

		public virtual void default_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ona(this);
		}

		/// <summary>
		/// a_message is handed unchanged to onb.
		/// </summary>
		public virtual void fatal_error([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_message) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onb(this, a_message);
		}

		public virtual void print_last_token() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opg(this);
		}

		/// <summary>
		/// The end-of-file, error and unknown token codes come from YY_SCANNER routines (onc, ond,
		/// onf), not from fields of this class.
		/// </summary>
		public virtual int yyeof_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onc(this);
		}

		public virtual int yyerror_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ond(this);
		}

		public virtual int yyunknown_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onf(this);
		}

		#endregion

		#region Basic operation

		/// <summary>
		/// The object-level services in this region (type names, equality, copying, cloning,
		/// printing, default creation) forward to ANY's Impl with this as the receiver.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		/// <summary>
		/// twin forwards to ANY's de. standard_twin is different: it calls MemberwiseClone
		/// directly.
		/// </summary>
		public virtual object twin() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy. Value fields such as tnr, tns and toa are
		/// duplicated, but reference fields such as tnp, tnq, toc, tod and toe point to the same
		/// objects in both the original and the copy.
		/// </summary>
		public virtual object standard_twin() {
			return MemberwiseClone();
		}

		/// <summary>
		/// deep_twin, deep_clone and deep_copy forward to ANY's dj, dk and dl rather than to
		/// MemberwiseClone.
		/// </summary>
		public virtual object deep_twin() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object some) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public virtual void default_create() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public virtual object @default() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual IntPtr default_pointer() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		/// <summary>
		/// These accessors return shared routine objects from KL Impl classes (standard files,
		/// special routines, array routines). Each call forwards with this and stores nothing here.
		/// </summary>
		public virtual Gobo.Library.Kernel.io.KL_STANDARD_FILES std() {
			return Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES.dma(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlt(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlu(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlv(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlw(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlx(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this);
		}

		#endregion

		#region Value access

		/// <summary>
		/// last_any_value (tod) and last_string_value (toe) are separate fields. Writing one
		/// through its setter does not update the other.
		/// </summary>
		public virtual object last_any_value() {
			return tod;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_any_value(object a) {
			tod = a;
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 last_string_value() {
			return toe;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_string_value(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			toe = a;
		}

		#endregion

		#region Access

		/// <summary>
		/// Each token code comes from its own OG_PATH_TOKENS routine (tmf through tmk) rather than
		/// a field here.
		/// </summary>
		public virtual int v_attribute_identifier() {
			return OG_PATH_TOKENS.tmf(this);
		}

		public virtual int v_string() {
			return OG_PATH_TOKENS.tmg(this);
		}

		public virtual int v_local_term_code_ref() {
			return OG_PATH_TOKENS.tmh(this);
		}

		public virtual int v_any_predicate() {
			return OG_PATH_TOKENS.tmi(this);
		}

		public virtual int err_string() {
			return OG_PATH_TOKENS.tmj(this);
		}

		public virtual int sym_movable_leader() {
			return OG_PATH_TOKENS.tmk(this);
		}

		/// <summary>
		/// Maps a_token to a name through OG_PATH_TOKENS's tml. yy_character_token_name instead
		/// goes through YY_PARSER_TOKENS's tir.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 token_name([global::System.Runtime.InteropServices.In] int a_token) {
			return OG_PATH_TOKENS.tml(this, a_token);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 yy_character_token_name([global::System.Runtime.InteropServices.In] int a_token) {
			return Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this, a_token);
		}

		#endregion

		#region Platform

		/// <summary>
		/// platform and platform_ forward to different routines (ajm and ajn), so code here does
		/// not establish that they return the same object.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform() {
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_() {
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
		}

		#endregion

		#region Integer routines

		/// <summary>
		/// Forwards to KL_IMPORTED_INTEGER_ROUTINES's kzt with this and returns its result.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		}

		#endregion

		#region Character codes

		/// <summary>
		/// Each upper-case code is answered by its own UT_CHARACTER_CODES routine (kte through
		/// ktw). Nothing is stored or derived in this class.
		/// </summary>
		public virtual int upper_h_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kte(this);
		}

		public virtual int upper_i_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktf(this);
		}

		public virtual int upper_j_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktg(this);
		}

		public virtual int upper_k_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kth(this);
		}

		public virtual int upper_l_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kti(this);
		}

		public virtual int upper_m_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktj(this);
		}

		public virtual int upper_n_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktk(this);
		}

		public virtual int upper_o_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktl(this);
		}

		public virtual int upper_p_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktm(this);
		}

		public virtual int upper_q_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktn(this);
		}

		public virtual int upper_r_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kto(this);
		}

		public virtual int upper_s_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktp(this);
		}

		public virtual int upper_t_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktq(this);
		}

		public virtual int upper_u_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktr(this);
		}

		public virtual int upper_v_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kts(this);
		}

		public virtual int upper_w_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktt(this);
		}

		public virtual int upper_x_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktu(this);
		}

		public virtual int upper_y_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktv(this);
		}

		public virtual int upper_z_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktw(this);
		}

		/// <summary>
		/// case_diff and the digit codes come from ktx through kua in the same way, so any
		/// arithmetic built on them depends on those routines' results.
		/// </summary>
		public virtual int case_diff() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktx(this);
		}

		public virtual int zero_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kty(this);
		}

		public virtual int one_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktz(this);
		}

		public virtual int two_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kua(this);
		}

		#endregion
	}
}
