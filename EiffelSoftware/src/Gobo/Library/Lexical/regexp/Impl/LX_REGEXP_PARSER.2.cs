/*
 * Exposes the instance members that LX_REGEXP_PARSER needs to satisfy LX_LEX_PARSER_SKELETON and
 * the two regexp scanner and parser interfaces. Most members do no work of their own. They call a
 * static routine in a helper class such as ANY, LX_LEX_SCANNER_SKELETON, YY_SCANNER_SKELETON,
 * YY_COMPRESSED_SCANNER_SKELETON, LX_REGEXP_SCANNER or a KL_IMPORTED_* class, and pass `this` as
 * the first argument. Behavior therefore lives in those static routines, and state lives on the
 * instance. Each stored attribute is a getter plus a `_set_` method over one backing field, so the
 * static routines can reach scanner and parser state through the object they receive.
 */
namespace Gobo.Library.Lexical.regexp.Impl {
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Library.Base.kernel;
	using EiffelSoftware.Library.Base.support.dotnet;
	using EiffelSoftware.Library.Base.kernel.dotnet;
	using Gobo.Library.Lexical.regexp;
	using Gobo.Library.Lexical.generation;
	using Gobo.Library.Kernel.spec.ise;
	using Gobo.Library.Lexical.lex.Impl;
	using Gobo.Library.Kernel.basic.Impl;
	using Gobo.Library.Kernel.spec.tobemoved.unclassified;
	using Gobo.Library.Structure.table;
	using Gobo.Library.Utility.error;
	using Gobo.Library.Kernel.io;
	using Gobo.Library.Kernel.misc.Impl;
	using Gobo.Library.Structure.list;
	using Gobo.Library.Lexical.skeleton.Impl;
	using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
	using KL_SHARED_STANDARD_FILES = Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES;
	
	public partial class LX_REGEXP_PARSER: Gobo.Library.Lexical.lex.LX_LEX_PARSER_SKELETON, Gobo.Library.Lexical.regexp.LX_REGEXP_SCANNER, Gobo.Library.Lexical.regexp.LX_REGEXP_PARSER {
		/// <summary>
		/// This member and the others through default_pointer pass `this` and their arguments to a
		/// routine on ANY and return its result unchanged, so comparison, copying and printing
		/// behave exactly as that routine decides.
		/// </summary>
		public virtual bool is_equal([In] object other) {
			return ANY.cy(this, other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return ANY.cz(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return ANY.da(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return ANY.db(this, some, other);
		}
		public virtual bool is_deep_equal([In] object other) {
			return ANY.dc(this, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return ANY.dd(this, some, other);
		}
		public virtual object twin() {
			return ANY.de(this);
		}
		public virtual void copy([In] object other) {
			ANY.df(this, other);
		}
		public virtual void standard_copy([In] object other) {
			ANY.dg(this, other);
		}
		public virtual object clone([In] object other) {
			return ANY.dh(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return ANY.di(this, other);
		}
		/// <summary>
		/// This is the only member here that does its own work. MemberwiseClone makes a shallow
		/// copy, so the twin shares the description, error handler, hash tables, content buffer and
		/// every SPECIAL table with the original, and changes made through either object show in
		/// both.
		/// </summary>
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}
		public virtual object deep_twin() {
			return ANY.dj(this);
		}
		public virtual object deep_clone([In] object other) {
			return ANY.dk(this, other);
		}
		public virtual void deep_copy([In] object other) {
			ANY.dl(this, other);
		}
		public virtual void internal_correct_mismatch() {
			ANY.dm(this);
		}
		public virtual STD_FILES io() {
			return ANY.dp(this);
		}
		public virtual STRING_8 @out() {
			return ANY.dq(this);
		}
		public virtual STRING_8 tagged_out() {
			return ANY.dr(this);
		}
		public virtual void print([In] object some) {
			ANY.ds(this, some);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY.du(this);
		}
		public virtual void default_create() {
			ANY.dv(this);
		}
		public virtual void default_rescue() {
			ANY.dw(this);
		}
		public virtual void do_nothing() {
			ANY.dx(this);
		}
		public virtual object @default() {
			return ANY.dz(this);
		}
		public virtual nint default_pointer() {
			return ANY.ea(this);
		}
		/// <summary>
		/// The token name comes from LX_REGEXP_TOKENS, the token set of this grammar.
		/// yy_character_token_name below goes through the generic YY_PARSER_TOKENS routine instead.
		/// </summary>
		public virtual STRING_8 token_name([In] int a_token) {
			return LX_REGEXP_TOKENS.tjb(this, a_token);
		}
		public virtual STRING_8 yy_character_token_name([In] int a_token) {
			return Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this, a_token);
		}
		/// <summary>
		/// platform and platform_ each call their own routine of KL_SHARED_PLATFORM, so one cannot
		/// stand in for the other without checking both routines.
		/// </summary>
		public virtual KL_PLATFORM platform() {
			return KL_SHARED_PLATFORM.ajm(this);
		}
		public virtual KL_PLATFORM platform_() {
			return KL_SHARED_PLATFORM.ajn(this);
		}
		/// <summary>
		/// The accessors from here through array_special_integer_ return routine objects supplied
		/// by KL_IMPORTED_* classes. Whether a new object is made on each call is up to those
		/// classes.
		/// </summary>
		public virtual KL_INTEGER_ROUTINES integer_() {
			return KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		}
		public virtual KL_STRING_ROUTINES string_() {
			return KL_IMPORTED_STRING_ROUTINES.nof(this);
		}
		public virtual KL_STANDARD_FILES std() {
			return KL_SHARED_STANDARD_FILES.dma(this);
		}
		/// <summary>
		/// special_any_ and special_string_ share a return type but call different routines, and
		/// the same holds for the three reference-typed array accessors further down.
		/// </summary>
		public virtual KL_SPECIAL_ROUTINES_REFERENCE special_any_() {
			return KL_IMPORTED_SPECIAL_ROUTINES.dlt(this);
		}
		public virtual KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
			return KL_IMPORTED_SPECIAL_ROUTINES.dlu(this);
		}
		public virtual KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_() {
			return KL_IMPORTED_SPECIAL_ROUTINES.dlv(this);
		}
		public virtual KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_() {
			return KL_IMPORTED_SPECIAL_ROUTINES.dlw(this);
		}
		public virtual KL_SPECIAL_ROUTINES_REFERENCE special_string_() {
			return KL_IMPORTED_SPECIAL_ROUTINES.dlx(this);
		}
		public virtual KL_ARRAY_ROUTINES_REFERENCE any_array_() {
			return KL_IMPORTED_ARRAY_ROUTINES.kec(this);
		}
		public virtual KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
			return KL_IMPORTED_ARRAY_ROUTINES.ked(this);
		}
		public virtual KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
			return KL_IMPORTED_ARRAY_ROUTINES.kee(this);
		}
		public virtual KL_ARRAY_ROUTINES_REFERENCE string_array_() {
			return KL_IMPORTED_ARRAY_ROUTINES.kef(this);
		}
		public virtual KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
			return KL_IMPORTED_ARRAY_ROUTINES.keg(this);
		}
		/// <summary>
		/// Each report_*_error member hands `this` and, where there is one, the offending text to a
		/// LX_LEX_SCANNER_SKELETON routine. The wording of the message and where it goes are
		/// decided there.
		/// </summary>
		public virtual void report_start_condition_declared_twice_error([In] STRING_8 sc) {
			LX_LEX_SCANNER_SKELETON.oue(this, sc);
		}
		public virtual void report_start_condition_expected_error() {
			LX_LEX_SCANNER_SKELETON.ouf(this);
		}
		public virtual void report_undefined_definition_error([In] STRING_8 def) {
			LX_LEX_SCANNER_SKELETON.oug(this, def);
		}
		public virtual void report_unrecognized_directive_error() {
			LX_LEX_SCANNER_SKELETON.ouh(this);
		}
		/// <summary>
		/// Among the members that forward to a routine, only this one and
		/// make_compressed_scanner_skeleton are overrides, so calls made through the base class
		/// chain land here.
		/// </summary>
		public override void reset_compressed_scanner_skeleton() {
			YY_COMPRESSED_SCANNER_SKELETON.osi(this);
		}
		public virtual int initial_max_nb_names() {
			return LX_LEX_SCANNER_SKELETON.oui(this);
		}
		public virtual int initial_max_character_classes() {
			return LX_LEX_SCANNER_SKELETON.ouj(this);
		}
		public virtual void report_name_defined_twice_error([In] STRING_8 a_name) {
			LX_LEX_SCANNER_SKELETON.ouk(this, a_name);
		}
		/// <summary>
		/// Setup goes through YY_SCANNER, while reset goes through YY_COMPRESSED_SCANNER_SKELETON.
		/// The two entry points therefore use different helper classes.
		/// </summary>
		public override void make_compressed_scanner_skeleton() {
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ome(this);
		}
		/// <summary>
		/// The getter returns its backing field as stored, and the `_set_` method marked not
		/// CLS-compliant overwrites that field with no check. The same pair shape repeats for every
		/// field-backed attribute in this class.
		/// </summary>
		public virtual bool successful() {
			return vgm;
		}
		[CLSCompliant(false)]
		public virtual void _set_successful(bool a) {
			vgm = a;
		}
		public virtual LX_DESCRIPTION description() {
			return vgn;
		}
		[CLSCompliant(false)]
		public virtual void _set_description(LX_DESCRIPTION a) {
			// The cast is to the parameter's own type, so it cannot fail. The argument is stored
			// as given, and null is stored as null.
			vgn = (LX_DESCRIPTION)(a);
		}
		public virtual UT_ERROR_HANDLER error_handler() {
			return vgo;
		}
		[CLSCompliant(false)]
		public virtual void _set_error_handler(UT_ERROR_HANDLER a) {
			vgo = (UT_ERROR_HANDLER)(a);
		}
		/// <summary>
		/// line_nb and rule_line_nb are separate fields from line, column and position further
		/// down. Setting one never updates the others.
		/// </summary>
		public virtual int line_nb() {
			return vgp;
		}
		[CLSCompliant(false)]
		public virtual void _set_line_nb(int a) {
			vgp = a;
		}
		public virtual int rule_line_nb() {
			return vgq;
		}
		[CLSCompliant(false)]
		public virtual void _set_rule_line_nb(int a) {
			vgq = a;
		}
		/// <summary>
		/// filename has no backing field of its own. Each call fetches the value from
		/// LX_LEX_SCANNER_SKELETON.
		/// </summary>
		public virtual STRING_8 filename() {
			return LX_LEX_SCANNER_SKELETON.ouo(this);
		}
		/// <summary>
		/// character_classes and name_definitions are two independent tables. The setters replace
		/// the reference, so any holder of the old table keeps seeing only the old contents.
		/// </summary>
		public virtual DS_HASH_TABLE_REFERENCE_REFERENCE character_classes() {
			return vgr;
		}
		[CLSCompliant(false)]
		public virtual void _set_character_classes(DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			vgr = (DS_HASH_TABLE_REFERENCE_REFERENCE)(a);
		}
		public virtual DS_HASH_TABLE_REFERENCE_REFERENCE name_definitions() {
			return vgs;
		}
		[CLSCompliant(false)]
		public virtual void _set_name_definitions(DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			vgs = (DS_HASH_TABLE_REFERENCE_REFERENCE)(a);
		}
		/// <summary>
		/// No bound is checked here. A negative or very large count is stored as given.
		/// </summary>
		public virtual int nb_open_brackets() {
			return vgt;
		}
		[CLSCompliant(false)]
		public virtual void _set_nb_open_brackets(int a) {
			vgt = a;
		}
		public virtual STRING_8 last_string() {
			return vgu;
		}
		[CLSCompliant(false)]
		public virtual void _set_last_string(STRING_8 a) {
			vgu = (STRING_8)(a);
		}
		/// <summary>
		/// This getter and its setter override base members, so code typed against a base reads and
		/// writes this same field.
		/// </summary>
		public override int last_integer_value() {
			return vgv;
		}
		[CLSCompliant(false)]
		public override void _set_last_integer_value(int a) {
			vgv = a;
		}
		/// <summary>
		/// This forwards to a skeleton routine, whereas _set_error_handler only writes the field.
		/// The two should not be assumed to have the same effects.
		/// </summary>
		public virtual void set_error_handler([In] UT_ERROR_HANDLER handler) {
			LX_LEX_SCANNER_SKELETON.oup(this, handler);
		}
		/// <summary>
		/// put_back_string, add_new_start_condition and the process_* members below each pass
		/// `this` and their arguments to LX_LEX_SCANNER_SKELETON.
		/// </summary>
		public virtual void put_back_string([In] STRING_8 str) {
			LX_LEX_SCANNER_SKELETON.ouq(this, str);
		}
		public virtual void add_new_start_condition([In] STRING_8 a_name, [In] bool exclusive) {
			LX_LEX_SCANNER_SKELETON.our(this, a_name, exclusive);
		}
		public virtual void process_character([In] int a_code) {
			LX_LEX_SCANNER_SKELETON.ous(this, a_code);
		}
		public virtual void process_escaped_character() {
			LX_LEX_SCANNER_SKELETON.ouu(this);
		}
		public virtual void process_name_definition([In] STRING_8 a_name, [In] STRING_8 a_definition) {
			LX_LEX_SCANNER_SKELETON.ouv(this, a_name, a_definition);
		}
		public virtual void report_bad_character_error([In] STRING_8 a_char) {
			LX_LEX_SCANNER_SKELETON.ouw(this, a_char);
		}
		public virtual void report_bad_character_class_error() {
			LX_LEX_SCANNER_SKELETON.oux(this);
		}
		public virtual void report_bad_character_in_brackets_error() {
			LX_LEX_SCANNER_SKELETON.ouy(this);
		}
		public virtual void report_bad_start_condition_error([In] STRING_8 sc) {
			LX_LEX_SCANNER_SKELETON.ouz(this, sc);
		}
		public virtual void report_character_out_of_range_error([In] STRING_8 a_char) {
			LX_LEX_SCANNER_SKELETON.ova(this, a_char);
		}
		public virtual void report_integer_too_large_error([In] STRING_8 an_int) {
			LX_LEX_SCANNER_SKELETON.ovb(this, an_int);
		}
		public virtual void report_directive_expected_error() {
			LX_LEX_SCANNER_SKELETON.ovc(this);
		}
		public virtual void report_incomplete_name_definition_error() {
			LX_LEX_SCANNER_SKELETON.ovd(this);
		}
		public virtual void report_missing_bracket_error() {
			LX_LEX_SCANNER_SKELETON.ove(this);
		}
		public virtual void report_missing_quote_error() {
			LX_LEX_SCANNER_SKELETON.ovf(this);
		}
		public virtual void report_unrecognized_option_error([In] STRING_8 an_option) {
			LX_LEX_SCANNER_SKELETON.ovg(this, an_option);
		}
		/// <summary>
		/// The rejection logic runs in YY_COMPRESSED_SCANNER_SKELETON. The yy_rejected flag further
		/// down is a separate field that this class only stores.
		/// </summary>
		public virtual void reject() {
			YY_COMPRESSED_SCANNER_SKELETON.orx(this);
		}
		/// <summary>
		/// yy_nxt through yy_acclist are independent table slots. Nothing here checks that their
		/// lengths agree or that any of them is set before the matching routines run.
		/// </summary>
		public virtual SPECIAL_INTEGER_32 yy_nxt() {
			return vgw;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_nxt(SPECIAL_INTEGER_32 a) {
			vgw = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_chk() {
			return vgx;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_chk(SPECIAL_INTEGER_32 a) {
			vgx = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_base() {
			return vgy;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_base(SPECIAL_INTEGER_32 a) {
			vgy = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_def() {
			return vgz;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_def(SPECIAL_INTEGER_32 a) {
			vgz = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_ec() {
			return vha;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_ec(SPECIAL_INTEGER_32 a) {
			vha = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_meta() {
			return vhb;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_meta(SPECIAL_INTEGER_32 a) {
			vhb = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_accept() {
			return vhc;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_accept(SPECIAL_INTEGER_32 a) {
			vhc = (SPECIAL_INTEGER_32)(a);
		}
		public virtual SPECIAL_INTEGER_32 yy_acclist() {
			return vhd;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_acclist(SPECIAL_INTEGER_32 a) {
			vhd = (SPECIAL_INTEGER_32)(a);
		}
		/// <summary>
		/// yy_rejected is a plain flag; this class never clears it by itself.
		/// </summary>
		public virtual bool yy_rejected() {
			return vhe;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_rejected(bool a) {
			vhe = a;
		}
		/// <summary>
		/// yy_state_count is stored apart from yy_state_stack, and no check ties the count to the
		/// stack's length.
		/// </summary>
		public virtual SPECIAL_INTEGER_32 yy_state_stack() {
			return vhf;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_state_stack(SPECIAL_INTEGER_32 a) {
			vhf = (SPECIAL_INTEGER_32)(a);
		}
		public virtual int yy_state_count() {
			return vhg;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_state_count(int a) {
			vhg = a;
		}
		/// <summary>
		/// yy_full_match, yy_lp, yy_looking_for_trail_begin, yy_full_lp and yy_full_state are bare
		/// ints with no range enforced here.
		/// </summary>
		public virtual int yy_full_match() {
			return vhh;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_full_match(int a) {
			vhh = a;
		}
		public virtual int yy_lp() {
			return vhi;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_lp(int a) {
			vhi = a;
		}
		public virtual int yy_looking_for_trail_begin() {
			return vhj;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_looking_for_trail_begin(int a) {
			vhj = a;
		}
		public virtual int yy_full_lp() {
			return vhk;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_full_lp(int a) {
			vhk = a;
		}
		public virtual int yy_full_state() {
			return vhl;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_full_state(int a) {
			vhl = a;
		}
		/// <summary>
		/// Values specific to this scanner, from yyjam_base to yynb_rules, come from
		/// LX_REGEXP_SCANNER. The matching steps below come from the generic compressed skeleton.
		/// </summary>
		public virtual int yyjam_base() {
			return LX_REGEXP_SCANNER.tlm(this);
		}
		public virtual int yyjam_state() {
			return LX_REGEXP_SCANNER.tln(this);
		}
		public virtual int yytemplate_mark() {
			return LX_REGEXP_SCANNER.tlo(this);
		}
		public virtual bool yyreject_used() {
			return LX_REGEXP_SCANNER.tlp(this);
		}
		public virtual bool yyvariable_trail_context() {
			return LX_REGEXP_SCANNER.tlq(this);
		}
		public virtual bool yyreject_or_variable_trail_context() {
			return LX_REGEXP_SCANNER.tlr(this);
		}
		public virtual int yynb_rules() {
			return LX_REGEXP_SCANNER.tls(this);
		}
		/// <summary>
		/// yynext_token, yymatch, yyfind_action, yydo_action and yyfind_rule all pass only `this`,
		/// so they work entirely from the state held in this object's fields.
		/// </summary>
		public virtual int yynext_token() {
			return YY_COMPRESSED_SCANNER_SKELETON.ory(this);
		}
		public virtual int yymatch() {
			return YY_COMPRESSED_SCANNER_SKELETON.orz(this);
		}
		public virtual int yyfind_action() {
			return YY_COMPRESSED_SCANNER_SKELETON.osa(this);
		}
		public virtual int yydo_action() {
			return YY_COMPRESSED_SCANNER_SKELETON.osb(this);
		}
		public virtual int yyfind_rule() {
			return YY_COMPRESSED_SCANNER_SKELETON.osc(this);
		}
		public virtual char yynew_line_character() {
			return YY_SCANNER_SKELETON.ooa(this);
		}
		/// <summary>
		/// yyend_of_buffer, yyline_used, yyposition_used and yynull_equiv_class are also taken from
		/// LX_REGEXP_SCANNER, not from a skeleton.
		/// </summary>
		public virtual int yyend_of_buffer() {
			return LX_REGEXP_SCANNER.tlt(this);
		}
		public virtual bool yybacking_up() {
			return YY_COMPRESSED_SCANNER_SKELETON.osd(this);
		}
		public virtual bool yyline_used() {
			return LX_REGEXP_SCANNER.tlu(this);
		}
		public virtual bool yyposition_used() {
			return LX_REGEXP_SCANNER.tlv(this);
		}
		public virtual int yynull_equiv_class() {
			return LX_REGEXP_SCANNER.tlw(this);
		}
		public virtual int yy_dummy() {
			return YY_SCANNER_SKELETON.oob(this);
		}
		/// <summary>
		/// position, column and line override base getters, while their setters are declared
		/// virtual here.
		/// </summary>
		public override int position() {
			return vhm;
		}
		[CLSCompliant(false)]
		public virtual void _set_position(int a) {
			vhm = a;
		}
		public override int column() {
			return vhn;
		}
		[CLSCompliant(false)]
		public virtual void _set_column(int a) {
			vhn = a;
		}
		public override int line() {
			return vho;
		}
		[CLSCompliant(false)]
		public virtual void _set_line(int a) {
			vho = a;
		}
		/// <summary>
		/// Initialization and buffer loading or refilling forward to the skeleton classes and act
		/// on the content fields below.
		/// </summary>
		public virtual void yy_initialize() {
			YY_COMPRESSED_SCANNER_SKELETON.ose(this);
		}
		public virtual void yy_load_input_buffer() {
			YY_SCANNER_SKELETON.ood(this);
		}
		public virtual void yy_refill_input_buffer() {
			YY_SCANNER_SKELETON.ooe(this);
		}
		/// <summary>
		/// The new buffer is handed to YY_COMPRESSED_SCANNER_SKELETON rather than written straight
		/// into yy_content.
		/// </summary>
		public virtual void yy_set_content([In] KI_CHARACTER_BUFFER a_content) {
			YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
		}
		/// <summary>
		/// yy_build_tables comes from LX_REGEXP_SCANNER, while yy_fixed_array and yy_array_subcopy
		/// come from YY_SCANNER_SKELETON, so table contents and the copy helpers live in different
		/// classes.
		/// </summary>
		public virtual void yy_build_tables() {
			LX_REGEXP_SCANNER.tlx(this);
		}
		public virtual SPECIAL_INTEGER_32 yy_fixed_array([In] ARRAY_INTEGER_32 an_array) {
			return YY_SCANNER_SKELETON.oog(this, an_array);
		}
		public virtual void yy_array_subcopy([In] ARRAY_INTEGER_32 an_array, [In] ARRAY_INTEGER_32 other, [In] int start_pos, [In] int end_pos, [In] int index_pos) {
			YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
		}
		/// <summary>
		/// The action number is passed unchanged to LX_REGEXP_SCANNER. The end-of-file variant
		/// below takes a start condition number instead.
		/// </summary>
		public virtual void yy_execute_action([In] int yy_act) {
			LX_REGEXP_SCANNER.tly(this, yy_act);
		}
		public virtual void yy_execute_eof_action([In] int yy_sc) {
			LX_REGEXP_SCANNER.tlz(this, yy_sc);
		}
		public virtual int yy_at_beginning_of_line() {
			return YY_SCANNER_SKELETON.ooi(this);
		}
		public virtual void yy_set_beginning_of_line() {
			YY_SCANNER_SKELETON.ooj(this);
		}
		public virtual void yy_set_line([In] int a_column) {
			YY_SCANNER_SKELETON.ook(this, a_column);
		}
		public virtual void yy_set_column([In] int a_line) {
			YY_SCANNER_SKELETON.ool(this, a_line);
		}
		public virtual void yy_set_line_column() {
			YY_SCANNER_SKELETON.oom(this);
		}
		/// <summary>
		/// yy_previous_state takes only `this`, and yy_null_trans_state also takes the state to
		/// start from. Both return a state number computed by the compressed skeleton.
		/// </summary>
		public virtual int yy_previous_state() {
			return YY_COMPRESSED_SCANNER_SKELETON.osg(this);
		}
		public virtual int yy_null_trans_state([In] int yy_current_state) {
			return YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state);
		}
		/// <summary>
		/// yy_start_state is a bare int. Any value can be stored, with no check against the number
		/// of start conditions.
		/// </summary>
		public virtual int yy_start_state() {
			return vhp;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_start_state(int a) {
			vhp = a;
		}
		/// <summary>
		/// yy_content and yy_content_area are separate fields. Replacing one through its setter
		/// leaves the other untouched, so the two can end up referring to different buffers.
		/// </summary>
		public virtual KI_CHARACTER_BUFFER yy_content() {
			return vhq;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_content(KI_CHARACTER_BUFFER a) {
			vhq = (KI_CHARACTER_BUFFER)(a);
		}
		public virtual SPECIAL_CHARACTER_8 yy_content_area() {
			return vhr;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_content_area(SPECIAL_CHARACTER_8 a) {
			vhr = (SPECIAL_CHARACTER_8)(a);
		}
		/// <summary>
		/// yy_end, yy_start, yy_line, yy_column and yy_position are independent ints. Nothing here
		/// keeps yy_start at or below yy_end.
		/// </summary>
		public virtual int yy_end() {
			return vhs;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_end(int a) {
			vhs = a;
		}
		public virtual int yy_start() {
			return vht;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_start(int a) {
			vht = a;
		}
		public virtual int yy_line() {
			return vhu;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_line(int a) {
			vhu = a;
		}
		public virtual int yy_column() {
			return vhv;
		}
		[CLSCompliant(false)]
		public virtual void _set_yy_column(int a) {
			vhv = a;
		}
		/// <summary>
		/// yy_position returns its field as stored, like the other getters.
		/// </summary>
		public virtual int yy_position() {
			return vhw;
		}
	}
}
