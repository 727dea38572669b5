/*
 * Lets one object serve as both the ADL validator's parser and its scanner, since the class
 * inherits YY_PARSER_SKELETON and also implements the ADL_SCANNER and ADL_VALIDATOR interfaces. It
 * supplies the scanner, token and character-code features in two ways. Stored state is kept in
 * private fields reached through getter and setter pairs, so a getter returns exactly what its
 * setter last stored. Every other member forwards to a static helper in ADL_SCANNER, ADL_TOKENS,
 * UT_CHARACTER_CODES or a Gobo scanner skeleton class, passing this as the first argument so the
 * helper works on this instance's state.
 */
using System;

namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	#pragma warning disable 436

	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)][System.Serializable]
	public sealed partial class ADL_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, ADL_SYNTAX_CONVERTER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {

		#region Features

		#region "Access"

		/// <summary>
		/// Getter half of a pair over field uvk. The setter below stores its argument unchanged
		/// with no check, so a null stored there comes back here as null.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_state_stack() {
			return uvk;
		}

		/// <summary>
		/// Marked not CLS-compliant because a public name starting with an underscore breaks the
		/// CLS naming rule. Each _set_ method in this class carries the same attribute for the same
		/// reason.
		/// </summary>
		[System.CLSCompliant(false)]
		public void _set_yy_state_stack(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			uvk = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a;
		}

		/// <summary>
		/// Backed by uvl. The setter takes any int, including zero or a negative value, and nothing
		/// in this pair ties the count to the length of the array held in uvk.
		/// </summary>
		public int yy_state_count() {
			return uvl;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_state_count(int a) {
			uvl = a;
		}

		/// <summary>
		/// yy_full_match, yy_lp, yy_looking_for_trail_begin, yy_full_lp and yy_full_state each read
		/// their own field (uvm through uvq). A change through one setter never touches another
		/// field.
		/// </summary>
		public int yy_full_match() {
			return uvm;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_full_match(int a) {
			uvm = a;
		}

		public int yy_lp() {
			return uvn;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_lp(int a) {
			uvn = a;
		}

		public int yy_looking_for_trail_begin() {
			return uvo;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_looking_for_trail_begin(int a) {
			uvo = a;
		}

		public int yy_full_lp() {
			return uvp;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_full_lp(int a) {
			uvp = a;
		}

		public int yy_full_state() {
			return uvq;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_full_state(int a) {
			uvq = a;
		}

		/// <summary>
		/// The next seven queries have no backing field or setter here. Each value comes from an
		/// ADL_SCANNER helper that is given this instance, so the result depends on that helper,
		/// not on anything assigned through this class.
		/// </summary>
		public int yyjam_base() {
			return ADL_SCANNER.tuc(this);
		}

		public int yyjam_state() {
			return ADL_SCANNER.tud(this);
		}

		public int yytemplate_mark() {
			return ADL_SCANNER.tue(this);
		}

		public bool yyreject_used() {
			return ADL_SCANNER.tuf(this);
		}

		public bool yyvariable_trail_context() {
			return ADL_SCANNER.tug(this);
		}

		public bool yyreject_or_variable_trail_context() {
			return ADL_SCANNER.tuh(this);
		}

		public int yynb_rules() {
			return ADL_SCANNER.tui(this);
		}

		/// <summary>
		/// yynext_token through yyfind_rule forward to YY_COMPRESSED_SCANNER_SKELETON helpers. They
		/// read scanner state through this instance's accessors rather than holding any state of
		/// their own here.
		/// </summary>
		public int yynext_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this);
		}

		public int yymatch() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orz(this);
		}

		public int yyfind_action() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osa(this);
		}

		public int yydo_action() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osb(this);
		}

		public int yyfind_rule() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osc(this);
		}

		/// <summary>
		/// Forwards to YY_SCANNER_SKELETON, unlike the ADL_SCANNER queries around it, so the
		/// character returned is fixed by that helper, not by this class.
		/// </summary>
		public char yynew_line_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooa(this);
		}

		/// <summary>
		/// The end-of-buffer value comes from ADL_SCANNER.tuj. yybacking_up, just below, is
		/// answered by the compressed skeleton instead.
		/// </summary>
		public int yyend_of_buffer() {
			return ADL_SCANNER.tuj(this);
		}

		public bool yybacking_up() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this);
		}

		/// <summary>
		/// yyline_used, yyposition_used and yynull_equiv_class come from ADL_SCANNER helpers and
		/// cannot be changed on an instance through this class.
		/// </summary>
		public bool yyline_used() {
			return ADL_SCANNER.tuk(this);
		}

		public bool yyposition_used() {
			return ADL_SCANNER.tul(this);
		}

		public int yynull_equiv_class() {
			return ADL_SCANNER.tum(this);
		}

		public int yy_dummy() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oob(this);
		}

		/// <summary>
		/// position, column and line override virtual members inherited through YY_PARSER_SKELETON.
		/// Code typed against that base therefore reads the fields uvr, uvs and uvt stored here.
		/// </summary>
		public override int position() {
			return uvr;
		}

		[System.CLSCompliant(false)]
		public void _set_position(int a) {
			uvr = a;
		}

		/// <summary>
		/// Returns uvs as stored. The setter below accepts any int without a range check.
		/// </summary>
		public override int column() {
			return uvs;
		}

		[System.CLSCompliant(false)]
		public void _set_column(int a) {
			uvs = a;
		}

		/// <summary>
		/// Reads uvt, which is distinct from yy_line's field uwa. Updating one does not update the
		/// other within this class.
		/// </summary>
		public override int line() {
			return uvt;
		}

		[System.CLSCompliant(false)]
		public void _set_line(int a) {
			uvt = a;
		}

		#endregion "Access"

		#region "Initialization"

		/// <summary>
		/// The initialization calls forward with this and add no logic of their own. What they
		/// reset or load is decided by the skeleton helpers.
		/// </summary>
		public void yy_initialize() {
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
		}

		public void yy_load_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ood(this);
		}

		public void yy_refill_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooe(this);
		}

		/// <summary>
		/// Passes a_content straight to YY_COMPRESSED_SCANNER_SKELETON.osf, with no null check
		/// here.
		/// </summary>
		public void yy_set_content([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content) {
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
		}

		#endregion "Initialization"

		#region "Execution"

		/// <summary>
		/// Table building goes to ADL_SCANNER.tun, which gets this instance and so can store its
		/// results through the setters in this class.
		/// </summary>
		public void yy_build_tables() {
			ADL_SCANNER.tun(this);
		}

		/// <summary>
		/// Hands an_array unchanged to YY_SCANNER_SKELETON.oog and returns whatever that helper
		/// produces.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_fixed_array([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oog(this, an_array);
		}

		/// <summary>
		/// All five arguments pass through in the same order. Any check on start_pos, end_pos or
		/// index_pos against the arrays' bounds is left to the helper.
		/// </summary>
		public void yy_array_subcopy([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
		}

		/// <summary>
		/// The action number yy_act reaches ADL_SCANNER.tuo unchanged, with no range check in this
		/// method.
		/// </summary>
		public void yy_execute_action([System.Runtime.InteropServices.In] int yy_act) {
			ADL_SCANNER.tuo(this, yy_act);
		}

		/// <summary>
		/// Same pattern as yy_execute_action, but for end-of-file handling, with yy_sc passed
		/// through to ADL_SCANNER.tup.
		/// </summary>
		public void yy_execute_eof_action([System.Runtime.InteropServices.In] int yy_sc) {
			ADL_SCANNER.tup(this, yy_sc);
		}

		/// <summary>
		/// The beginning-of-line query and setter both go to YY_SCANNER_SKELETON, so they act on
		/// the same instance state.
		/// </summary>
		public int yy_at_beginning_of_line() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooi(this);
		}

		public void yy_set_beginning_of_line() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooj(this);
		}

		public void yy_set_line([System.Runtime.InteropServices.In] int a_column) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ook(this, a_column);
		}

		public void yy_set_column([System.Runtime.InteropServices.In] int a_line) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ool(this, a_line);
		}

		/// <summary>
		/// yy_set_line_column takes no arguments and leaves to YY_SCANNER_SKELETON.oom which fields
		/// it updates.
		/// </summary>
		public void yy_set_line_column() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oom(this);
		}

		/// <summary>
		/// The state queries go to YY_COMPRESSED_SCANNER_SKELETON. yy_null_trans_state forwards its
		/// yy_current_state argument as given.
		/// </summary>
		public int yy_previous_state() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this);
		}

		public int yy_null_trans_state([System.Runtime.InteropServices.In] int yy_current_state) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state);
		}

		#endregion "Execution"

		#region "Measurement"

		/// <summary>
		/// Backed by uvu. It is separate from start_condition, which is computed by a helper rather
		/// than read from a field here.
		/// </summary>
		public int yy_start_state() {
			return uvu;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_start_state(int a) {
			uvu = a;
		}

		/// <summary>
		/// yy_content (uvv) and yy_content_area (uvw) are separate fields. Setting one through its
		/// _set_ method leaves the other unchanged.
		/// </summary>
		public Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content() {
			return uvv;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a) {
			uvv = (Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER)a;
		}

		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 yy_content_area() {
			return uvw;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_content_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a) {
			uvw = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)a;
		}

		/// <summary>
		/// yy_end, yy_start, yy_line, yy_column and yy_position each own a field (uvx through uwb).
		/// These are apart from the position, column and line fields uvr, uvs and uvt.
		/// </summary>
		public int yy_end() {
			return uvx;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_end(int a) {
			uvx = a;
		}

		public int yy_start() {
			return uvy;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_start(int a) {
			uvy = a;
		}

		public int yy_line() {
			return uvz;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_line(int a) {
			uvz = a;
		}

		public int yy_column() {
			return uwa;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_column(int a) {
			uwa = a;
		}

		public int yy_position() {
			return uwb;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_position(int a) {
			uwb = a;
		}

		/// <summary>
		/// yy_more_flag and yy_more_len are stored in uwc and uwd and set independently. Nothing in
		/// these accessors keeps the flag and the length consistent.
		/// </summary>
		public bool yy_more_flag() {
			return uwc;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_more_flag(bool a) {
			uwc = a;
		}

		public int yy_more_len() {
			return uwd;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_more_len(int a) {
			uwd = a;
		}

		/// <summary>
		/// The last accepting state and position are held in uwe and uwf and are written only
		/// through their own setters within this class.
		/// </summary>
		public int yy_last_accepting_state() {
			return uwe;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_last_accepting_state(int a) {
			uwe = a;
		}

		public int yy_last_accepting_cpos() {
			return uwf;
		}

		[System.CLSCompliant(false)]
		public void _set_yy_last_accepting_cpos(int a) {
			uwf = a;
		}

		/// <summary>
		/// Capacity and the end-of-buffer and end-of-file characters are computed by
		/// YY_SCANNER_SKELETON on each call rather than stored here.
		/// </summary>
		public int yybuffer_capacity() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oon(this);
		}

		public char yyend_of_buffer_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooo(this);
		}

		public char yyend_of_file_character() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oop(this);
		}

		#endregion "Measurement"

		#region "Element change"

		/// <summary>
		/// make_with_file forwards to YY_SCANNER.omf, while make_with_buffer, below, goes to
		/// YY_SCANNER_SKELETON.ooq. The two creation paths run through different helpers.
		/// </summary>
		public void make_with_file([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omf(this, a_file);
		}

		public void make_with_buffer([System.Runtime.InteropServices.In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooq(this, a_buffer);
		}

		/// <summary>
		/// text, text_item and text_substring are built by YY_SCANNER_SKELETON. No bounds check on
		/// i, s or e happens in these methods.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 text() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oos(this);
		}

		public char text_item([System.Runtime.InteropServices.In] int i) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oot(this, i);
		}

		public EiffelSoftware.Library.Base.kernel.STRING_8 text_substring([System.Runtime.InteropServices.In] int s, [System.Runtime.InteropServices.In] int e) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oou(this, s, e);
		}

		/// <summary>
		/// start_condition is computed by a helper rather than read straight from uvu, which holds
		/// yy_start_state.
		/// </summary>
		public int start_condition() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oov(this);
		}

		public int text_count() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oow(this);
		}

		/// <summary>
		/// end_of_file and scanning_error are queries answered by YY_SCANNER and have no setters
		/// here.
		/// </summary>
		public bool end_of_file() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omh(this);
		}

		public bool scanning_error() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omi(this);
		}

		/// <summary>
		/// The check runs in ADL_SCANNER.tuq, but set_start_condition goes to
		/// YY_SCANNER_SKELETON.oox. Neither method here calls the other.
		/// </summary>
		public bool valid_start_condition([System.Runtime.InteropServices.In] int sc) {
			return ADL_SCANNER.tuq(this, sc);
		}

		/// <summary>
		/// The token is passed to YY_SCANNER.omj unchanged. No range check on a_token happens in
		/// this method.
		/// </summary>
		public void set_last_token([System.Runtime.InteropServices.In] int a_token) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omj(this, a_token);
		}

		public void set_start_condition([System.Runtime.InteropServices.In] int a_start_condition) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oox(this, a_start_condition);
		}

		/// <summary>
		/// scan takes no arguments and returns nothing, so any outcome it has must be read
		/// afterwards through other features of this instance.
		/// </summary>
		public void scan() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omk(this);
		}

		/// <summary>
		/// Both append methods pass a_string to the helper, so the result appears in the caller's
		/// string object rather than as a return value.
		/// </summary>
		public void append_text_to_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooy(this, a_string);
		}

		public void append_text_substring_to_string([System.Runtime.InteropServices.In] int s, [System.Runtime.InteropServices.In] int e, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooz(this, s, e, a_string);
		}

		/// <summary>
		/// terminate and wrap forward to YY_SCANNER. wrap returns that helper's bool without
		/// changing it.
		/// </summary>
		public void terminate() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omn(this);
		}

		public bool wrap() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omo(this);
		}

		/// <summary>
		/// more, less, unread_character and read_character all go to YY_SCANNER_SKELETON and pass
		/// their arguments unchanged.
		/// </summary>
		public void more() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opa(this);
		}

		public void less([System.Runtime.InteropServices.In] int n) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opb(this, n);
		}

		public void unread_character([System.Runtime.InteropServices.In] char c) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opc(this, c);
		}

		public void read_character() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opd(this);
		}

		/// <summary>
		/// Backed by uwg. Through _set_last_character it holds any char a caller stores, not only
		/// one produced by read_character.
		/// </summary>
		public char last_character() {
			return uwg;
		}

		[System.CLSCompliant(false)]
		public void _set_last_character(char a) {
			uwg = a;
		}

		/// <summary>
		/// Reads uwh. The raw _set_input_buffer below assigns uwh directly, while set_input_buffer
		/// routes through YY_SCANNER_SKELETON.ope.
		/// </summary>
		public Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer() {
			return uwh;
		}

		[System.CLSCompliant(false)]
		public void _set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a) {
			uwh = (Gobo.Library.Lexical.skeleton.YY_BUFFER)a;
		}

		/// <summary>
		/// Goes through YY_SCANNER_SKELETON.ope rather than the bare field setter, so whatever
		/// extra work that helper does happens only on this path.
		/// </summary>
		public void set_input_buffer([System.Runtime.InteropServices.In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ope(this, a_buffer);
		}

		/// <summary>
		/// Forwards with only this, so the helper finds the buffer to flush through this instance's
		/// state.
		/// </summary>
		public void flush_input_buffer() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opf(this);
		}

		#endregion "Element change"

		#region "Factory"

		/// <summary>
		/// The factory methods return new buffer objects from YY_SCANNER and do not install them
		/// here. set_input_buffer is a separate call.
		/// </summary>
		public Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omr(this, a_file);
		}

		public Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.oms(this, a_string);
		}

		/// <summary>
		/// empty_buffer takes no input and returns what YY_SCANNER.omt builds.
		/// </summary>
		public Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omt(this);
		}

		#endregion "Factory"

		#region "Implementation"

		/// <summary>
		/// echo and the pre/post action hooks forward to YY_SCANNER, so this class adds no
		/// behaviour of its own around actions.
		/// </summary>
		public void echo() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omv(this);
		}

		public void pre_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omw(this);
		}

		public void post_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omx(this);
		}

		public void pre_eof_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omy(this);
		}

		public void post_eof_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omz(this);
		}

		public void default_action() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ona(this);
		}

		/// <summary>
		/// Passes a_message to YY_SCANNER.onb unchanged. What happens to a null or empty message
		/// depends on that helper.
		/// </summary>
		public void fatal_error([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_message) {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onb(this, a_message);
		}

		/// <summary>
		/// Printing the last token goes to YY_SCANNER_SKELETON rather than YY_SCANNER, unlike the
		/// hooks above.
		/// </summary>
		public void print_last_token() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opg(this);
		}

		/// <summary>
		/// The end-of-file, error and unknown token codes come from YY_SCANNER on each call and are
		/// not stored on the instance.
		/// </summary>
		public int yyeof_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onc(this);
		}

		public int yyerror_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ond(this);
		}

		public int yyunknown_token() {
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onf(this);
		}

		#endregion "Implementation"

		#endregion "Features"

		#region "Features"

		#region "Access"

		/// <summary>
		/// This second Features region exposes token codes from ADL_TOKENS. Each method passes this
		/// and returns the helper's int, with nothing cached.
		/// </summary>
		public int sym_adl_version() {
			return ADL_TOKENS.tpl(this);
		}

		public int sym_is_controlled() {
			return ADL_TOKENS.tpm(this);
		}

		public int sym_is_generated() {
			return ADL_TOKENS.tpn(this);
		}

		public int sym_uid() {
			return ADL_TOKENS.tpo(this);
		}

		/// <summary>
		/// last_any_value (uwi) and last_string_value (uwj) are independent fields. Setting one
		/// does not clear or update the other.
		/// </summary>
		public object last_any_value() {
			return uwi;
		}

		[System.CLSCompliant(false)]
		public void _set_last_any_value(object a) {
			uwi = (object)a;
		}

		/// <summary>
		/// Returns uwj as last stored. The setter accepts any STRING_8 reference, null included.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 last_string_value() {
			return uwj;
		}

		[System.CLSCompliant(false)]
		public void _set_last_string_value(EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			uwj = (EiffelSoftware.Library.Base.kernel.STRING_8)a;
		}

		/// <summary>
		/// The v_ methods return token codes for value tokens such as identifiers and text blocks.
		/// Each forwards to its own ADL_TOKENS helper.
		/// </summary>
		public int v_identifier() {
			return ADL_TOKENS.tpp(this);
		}

		public int v_archetype_id() {
			return ADL_TOKENS.tpq(this);
		}

		public int v_local_term_code_ref() {
			return ADL_TOKENS.tpr(this);
		}

		public int v_dadl_text() {
			return ADL_TOKENS.tps(this);
		}

		public int v_cadl_text() {
			return ADL_TOKENS.tpt(this);
		}

		public int v_assertion_text() {
			return ADL_TOKENS.tpu(this);
		}

		public int v_version_string() {
			return ADL_TOKENS.tpv(this);
		}

		public int v_value() {
			return ADL_TOKENS.tpw(this);
		}

		/// <summary>
		/// The sym_ methods return keyword token codes from ADL_TOKENS, computed on each call.
		/// </summary>
		public int sym_archetype() {
			return ADL_TOKENS.tpx(this);
		}

		public int sym_template() {
			return ADL_TOKENS.tpy(this);
		}

		public int sym_template_overlay() {
			return ADL_TOKENS.tpz(this);
		}

		public int sym_operational_template() {
			return ADL_TOKENS.tqa(this);
		}

		public int sym_concept() {
			return ADL_TOKENS.tqb(this);
		}

		public int sym_specialize() {
			return ADL_TOKENS.tqc(this);
		}

		public int sym_definition() {
			return ADL_TOKENS.tqd(this);
		}

		public int sym_language() {
			return ADL_TOKENS.tqe(this);
		}

		public int sym_annotations() {
			return ADL_TOKENS.tqf(this);
		}

		public int sym_component_ontologies() {
			return ADL_TOKENS.tqg(this);
		}

		public int sym_description() {
			return ADL_TOKENS.tqh(this);
		}

		public int sym_ontology() {
			return ADL_TOKENS.tqi(this);
		}

		public int sym_invariant() {
			return ADL_TOKENS.tqj(this);
		}

		/// <summary>
		/// The character-code queries from here to the end forward to UT_CHARACTER_CODES with this
		/// and store nothing here. Upper-case letters start at H here and run through Z.
		/// </summary>
		public int upper_h_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kte(this);
		}

		public int upper_i_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktf(this);
		}

		public int upper_j_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktg(this);
		}

		public int upper_k_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kth(this);
		}

		public int upper_l_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kti(this);
		}

		public int upper_m_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktj(this);
		}

		public int upper_n_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktk(this);
		}

		public int upper_o_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktl(this);
		}

		public int upper_p_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktm(this);
		}

		public int upper_q_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktn(this);
		}

		public int upper_r_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kto(this);
		}

		public int upper_s_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktp(this);
		}

		public int upper_t_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktq(this);
		}

		public int upper_u_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktr(this);
		}

		public int upper_v_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kts(this);
		}

		public int upper_w_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktt(this);
		}

		public int upper_x_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktu(this);
		}

		public int upper_y_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktv(this);
		}

		public int upper_z_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktw(this);
		}

		/// <summary>
		/// case_diff comes from its own UT_CHARACTER_CODES helper like the letter codes, with no
		/// arithmetic done here.
		/// </summary>
		public int case_diff() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktx(this);
		}

		/// <summary>
		/// The digit codes zero through nine each have a separate helper call rather than being
		/// derived from zero_code.
		/// </summary>
		public int zero_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kty(this);
		}

		public int one_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktz(this);
		}

		public int two_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kua(this);
		}

		public int three_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kub(this);
		}

		public int four_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuc(this);
		}

		public int five_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kud(this);
		}

		public int six_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kue(this);
		}

		public int seven_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuf(this);
		}

		public int eight_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kug(this);
		}

		public int nine_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuh(this);
		}

		/// <summary>
		/// The punctuation and symbol codes follow, one helper per character, each returning an
		/// int.
		/// </summary>
		public int plus_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kui(this);
		}

		public int minus_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuj(this);
		}

		public int star_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuk(this);
		}

		public int slash_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kul(this);
		}

		public int backslash_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kum(this);
		}

		public int caret_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kun(this);
		}

		public int underscore_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuo(this);
		}

		public int backquote_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kup(this);
		}

		public int less_than_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuq(this);
		}

		public int greater_than_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kur(this);
		}

		public int equal_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kus(this);
		}

		public int colon_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kut(this);
		}

		public int semicolon_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuu(this);
		}

		public int comma_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuv(this);
		}

		public int dot_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuw(this);
		}

		public int dollar_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kux(this);
		}

		public int exclamation_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuy(this);
		}

		public int question_mark_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuz(this);
		}

		public int single_quote_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kva(this);
		}

		public int double_quote_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvb(this);
		}

		public int left_parenthesis_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvc(this);
		}

		public int right_parenthesis_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvd(this);
		}

		public int left_bracket_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kve(this);
		}

		public int right_bracket_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvf(this);
		}

		public int left_brace_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvg(this);
		}

		public int right_brace_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvh(this);
		}

		public int pound_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvi(this);
		}

		public int at_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvj(this);
		}

		public int bar_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvk(this);
		}

		public int tilde_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvl(this);
		}

		/// <summary>
		/// The whitespace and control codes for space, tab, new line, carriage return, form feed
		/// and backspace are read from UT_CHARACTER_CODES like the rest.
		/// </summary>
		public int space_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvm(this);
		}

		public int tabulation_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvn(this);
		}

		public int new_line_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvo(this);
		}

		public int carriage_return_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvp(this);
		}

		public int form_feed_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvq(this);
		}

		public int back_space_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvr(this);
		}

		/// <summary>
		/// The lower-case letter codes run from a to o in this class, each through its own
		/// UT_CHARACTER_CODES helper.
		/// </summary>
		public int lower_a_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvs(this);
		}

		public int lower_b_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvt(this);
		}

		public int lower_c_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvu(this);
		}

		public int lower_d_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvv(this);
		}

		public int lower_e_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvw(this);
		}

		public int lower_f_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvx(this);
		}

		public int lower_g_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvy(this);
		}

		public int lower_h_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvz(this);
		}

		public int lower_i_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwa(this);
		}

		public int lower_j_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwb(this);
		}

		public int lower_k_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwc(this);
		}

		public int lower_l_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwd(this);
		}

		public int lower_m_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwe(this);
		}

		public int lower_n_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwf(this);
		}

		public int lower_o_code() {
			return Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwg(this);
		}

		#endregion "Access"

		#endregion "Features"
	}

	#pragma warning restore 436
}
