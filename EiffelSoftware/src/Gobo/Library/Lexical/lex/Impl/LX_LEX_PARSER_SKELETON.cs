/*
 * Gives the lex-file parser one object that acts both as a YY_PARSER_SKELETON and as a lex scanner
 * skeleton, so grammar actions and scanner actions share the same instance. Most behaviour is not
 * written here: each method hands `this`, plus its arguments unchanged, to a static routine on a
 * library implementation class and returns that routine's result. Scanner and parser state (DFA
 * tables, buffer indexes, line and column counters, start state, last token values, description
 * and error handler) lives in instance fields. Each field is reached through a getter and a
 * matching `_set_` method, so the static routines read and write it through the object they
 * receive. No setter checks or links its value to another field.
 */
using System;
using System.Runtime.InteropServices;
using SPECIAL_INT32 = EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32;
using SPECIAL_CHAR8 = EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8;
using ag1=EiffelSoftware.Library.Base.kernel;
using ag3=Gobo.Library.Parse.skeleton;
using ag4=Gobo.Library.Kernel.misc;
using ag5=Gobo.Library.Kernel.spec.ise;
using ag6=Gobo.Library.Kernel.basic;
using ag7=Gobo.Library.Kernel.io;
using ag8=EiffelSoftware.Library.Base.support.dotnet;
using ag9=Gobo.Library.Lexical.generation;
using ag10=Gobo.Library.Utility.error;
using ag11=Gobo.Library.Structure.table;
using ag12=Gobo.Library.Lexical.skeleton;


namespace Gobo.Library.Lexical.lex.Impl {
	public abstract partial class LX_LEX_PARSER_SKELETON 
		: ag3.YY_PARSER_SKELETON, Gobo.Library.Lexical.lex.LX_LEX_SCANNER_SKELETON, Gobo.Library.Lexical.lex.LX_LEX_PARSER_SKELETON
	{
		/// <summary>
		/// The leading @ lets the C# keyword `out` serve as a method name; the string returned is
		/// whatever the ANY implementation produces for this object.
		/// </summary>
		public virtual ag1.STRING_8 @out() {
			return (ag1.Impl.ANY.dq(this));
		}
		
		public virtual ag1.STRING_8 tagged_out() {
			return (ag1.Impl.ANY.dr(this));
		}
		
		/// <summary>
		/// The argument is passed through as given, together with this object, so what gets printed
		/// for null or any other value is decided by the ANY routine.
		/// </summary>
		public virtual void print([In] object some) {
			ag1.Impl.ANY.ds(this, some);
		}
		
		public virtual ag8.OPERATING_ENVIRONMENT operating_environment() {
			return (ag1.Impl.ANY.du(this));
		}
		
		public virtual void default_create() {
			ag1.Impl.ANY.dv(this);
		}
		
		public virtual void default_rescue() {
			ag1.Impl.ANY.dw(this);
		}
		
		public virtual void do_nothing() {
			ag1.Impl.ANY.dx(this);
		}
		
		/// <summary>
		/// The @ escapes the keyword `default` so it can name a method; the object returned comes
		/// from the ANY routine for this instance.
		/// </summary>
		public virtual object @default() {
			return (ag1.Impl.ANY.dz(this));
		}
		
		public virtual IntPtr default_pointer() {
			return (ag1.Impl.ANY.ea(this));
		}
		
		/// <summary>
		/// The token code goes through unchanged to YY_PARSER_TOKENS, and that routine alone builds
		/// the name; nothing here checks that the code is a single-character token.
		/// </summary>
		public virtual ag1.STRING_8 yy_character_token_name([In] int a_token) {
			return (ag3.Impl.YY_PARSER_TOKENS.tir(this, a_token));
		}
		
		/// <summary>
		/// platform and platform_ call two different KL_SHARED_PLATFORM routines, ajm and ajn, so
		/// nothing in this class makes them return the same object.
		/// </summary>
		public virtual ag5.KL_PLATFORM platform() {
			return (ag4.Impl.KL_SHARED_PLATFORM.ajm(this));
		}
		
		public virtual ag5.KL_PLATFORM platform_() {
			return (ag4.Impl.KL_SHARED_PLATFORM.ajn(this));
		}
		
		/// <summary>
		/// Like the other routine accessors down to array_special_integer_, this one returns
		/// whatever its imported-routines class yields for this object. Nothing is cached here, so
		/// every call reaches that routine again.
		/// </summary>
		public virtual ag5.KL_INTEGER_ROUTINES integer_() {
			return (ag6.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this));
		}
		
		public virtual ag5.KL_STRING_ROUTINES string_() {
			return (ag6.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this));
		}
		
		public virtual ag7.KL_STANDARD_FILES std() {
			return (ag7.Impl.KL_SHARED_STANDARD_FILES.dma(this));
		}
		
		public virtual ag5.KL_SPECIAL_ROUTINES_REFERENCE special_any_() {
			return (ag6.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlt(this));
		}
		
		public virtual ag5.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
			return (ag6.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlu(this));
		}
		
		public virtual ag5.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_() {
			return (ag6.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlv(this));
		}
		
		public virtual ag5.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_() {
			return (ag6.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlw(this));
		}
		
		/// <summary>
		/// special_string_ and special_any_ share the return type KL_SPECIAL_ROUTINES_REFERENCE;
		/// only the routine each one calls tells them apart.
		/// </summary>
		public virtual ag5.KL_SPECIAL_ROUTINES_REFERENCE special_string_() {
			return (ag6.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlx(this));
		}
		
		public virtual ag5.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
			return (ag6.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this));
		}
		
		public virtual ag5.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
			return (ag6.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this));
		}
		
		public virtual ag5.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
			return (ag6.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this));
		}
		
		public virtual ag5.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
			return (ag6.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this));
		}
		
		public virtual ag5.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
			return (ag6.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this));
		}
		
		/// <summary>
		/// The start-condition name is forwarded unchanged; this and the other report_ methods
		/// produce no value, so any effect of reporting comes from the LX_LEX_SCANNER_SKELETON
		/// routine.
		/// </summary>
		public virtual void report_start_condition_declared_twice_error([In] ag1.STRING_8 sc) {
			LX_LEX_SCANNER_SKELETON.oue(this, sc);
		}
		
		public virtual void report_start_condition_expected_error() {
			LX_LEX_SCANNER_SKELETON.ouf(this);
		}
		
		public virtual void report_undefined_definition_error([In] ag1.STRING_8 def) {
			LX_LEX_SCANNER_SKELETON.oug(this, def);
		}
		
		public virtual void report_unrecognized_directive_error() {
			LX_LEX_SCANNER_SKELETON.ouh(this);
		}

		/// <summary>
		/// Overrides the inherited member, so a reset through a base reference is also routed to
		/// YY_COMPRESSED_SCANNER_SKELETON.osi with this object.
		/// </summary>
		public override void reset_compressed_scanner_skeleton() {
			ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osi(this);
		}

		/// <summary>
		/// The starting size is computed by the scanner skeleton routine on every call rather than
		/// kept in a field, and the same holds for initial_max_character_classes.
		/// </summary>
		public virtual int initial_max_nb_names() {
			return (LX_LEX_SCANNER_SKELETON.oui(this));
		}

		public virtual int initial_max_character_classes() {
			return (LX_LEX_SCANNER_SKELETON.ouj(this));
		}

		public virtual void report_name_defined_twice_error([In] ag1.STRING_8 a_name) {
			LX_LEX_SCANNER_SKELETON.ouk(this, a_name);
		}

		/// <summary>
		/// Overrides the inherited creation routine but routes to YY_SCANNER.ome, not to
		/// YY_COMPRESSED_SCANNER_SKELETON, the class that reset_compressed_scanner_skeleton uses.
		/// </summary>
		public override void make_compressed_scanner_skeleton() {
			ag12.Impl.YY_SCANNER.ome(this);
		}
		
		/// <summary>
		/// Returns the stored flag as it was last set; a bool field is false until _set_successful
		/// writes it.
		/// </summary>
		public virtual bool successful() {
			return this.uzm;
		}

		/// <summary>
		/// Public identifiers that start with an underscore are not CLS-compliant, so each `_set_`
		/// method carries CLSCompliant(false).
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_successful(bool a) {
			this.uzm = a;
		}
		
		/// <summary>
		/// Casts the stored reference to LX_DESCRIPTION; a null field yields null, while a field
		/// holding some other type would throw InvalidCastException here rather than in the setter.
		/// </summary>
		public virtual ag9.LX_DESCRIPTION description() {
			return (ag9.LX_DESCRIPTION)(this.uzn);
		}

		[CLSCompliant(false)]
		public virtual void _set_description(ag9.LX_DESCRIPTION a) {
			this.uzn = (ag9.LX_DESCRIPTION)(a);
		}
		
		public virtual ag10.UT_ERROR_HANDLER error_handler() {
			return (ag10.UT_ERROR_HANDLER)(this.uzo);
		}

		[CLSCompliant(false)]
		public virtual void _set_error_handler(ag10.UT_ERROR_HANDLER a) {
			this.uzo = (ag10.UT_ERROR_HANDLER)(a);
		}

		/// <summary>
		/// line_nb and rule_line_nb are two independent counters; setting one never changes the
		/// other, and neither is tied to line() or yy_line().
		/// </summary>
		public virtual int line_nb() {
			return uzp;
		}

		[CLSCompliant(false)]
		public virtual void _set_line_nb(int a) {
			this.uzp = a;
		}

		public virtual int rule_line_nb() {
			return uzq;
		}

		[CLSCompliant(false)]
		public virtual void _set_rule_line_nb(int a) {
			this.uzq = a;
		}
		
		/// <summary>
		/// Unlike line_nb, the file name is not stored in this class; each call asks the
		/// LX_LEX_SCANNER_SKELETON routine for it.
		/// </summary>
		public virtual ag1.STRING_8 filename() {
			return (LX_LEX_SCANNER_SKELETON.ouo(this));
		}
		
		public virtual ag11.DS_HASH_TABLE_REFERENCE_REFERENCE character_classes() {
			return (ag11.DS_HASH_TABLE_REFERENCE_REFERENCE)(this.uzr);
		}

		[CLSCompliant(false)]
		public virtual void _set_character_classes(ag11.DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			this.uzr = (ag11.DS_HASH_TABLE_REFERENCE_REFERENCE)(a);
		}

		/// <summary>
		/// Returns the table reference without a cast, whereas the setter casts; both sides use
		/// DS_HASH_TABLE_REFERENCE_REFERENCE, so the same table object is shared with the caller.
		/// </summary>
		public virtual ag11.DS_HASH_TABLE_REFERENCE_REFERENCE name_definitions() {
			return this.uzs;
		}

		[CLSCompliant(false)]
		public virtual void _set_name_definitions(ag11.DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			this.uzs = (ag11.DS_HASH_TABLE_REFERENCE_REFERENCE)(a);
		}

		/// <summary>
		/// Plain int counter; neither accessor checks it, so zero and negative values are stored as
		/// given.
		/// </summary>
		public virtual int nb_open_brackets() {
			return uzt;
		}

		[CLSCompliant(false)]
		public virtual void _set_nb_open_brackets(int a) {
			this.uzt = a;
		}
		
		public virtual ag1.STRING_8 last_string() {
			return (ag1.STRING_8)(this.uzu);
		}

		[CLSCompliant(false)]
		public virtual void _set_last_string(ag1.STRING_8 a) {
			this.uzu = (ag1.STRING_8)(a);
		}

		public virtual int last_integer_value() {
			return uzv;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_integer_value(int a) {
			this.uzv = a;
		}
		
		/// <summary>
		/// Routes through the scanner skeleton routine, whereas _set_error_handler writes the field
		/// directly; the two paths differ in whatever that routine does besides the assignment.
		/// </summary>
		public virtual void set_error_handler([In] ag10.UT_ERROR_HANDLER handler) {
			LX_LEX_SCANNER_SKELETON.oup(this, handler);
		}
		
		/// <summary>
		/// The string goes to the scanner skeleton routine unchanged, and how it is fed back into
		/// the input is decided there.
		/// </summary>
		public virtual void put_back_string([In] ag1.STRING_8 str) {
			LX_LEX_SCANNER_SKELETON.ouq(this, str);
		}
		
		/// <summary>
		/// The exclusive flag is forwarded as given, so the routine decides how an exclusive start
		/// condition differs from an inclusive one.
		/// </summary>
		public virtual void add_new_start_condition([In] ag1.STRING_8 a_name, [In] bool exclusive) {
			LX_LEX_SCANNER_SKELETON.our(this, a_name, exclusive);
		}
		
		/// <summary>
		/// Takes a character as its integer code, not as a char, so values outside the char range
		/// can reach the routine, which decides what to do with them.
		/// </summary>
		public virtual void process_character([In] int a_code) {
			LX_LEX_SCANNER_SKELETON.ous(this, a_code);
		}
		
		public virtual void process_escaped_character() {
			LX_LEX_SCANNER_SKELETON.ouu(this);
		}
		
		public virtual void process_name_definition([In] ag1.STRING_8 a_name, [In] ag1.STRING_8 a_definition) {
			LX_LEX_SCANNER_SKELETON.ouv(this, a_name, a_definition);
		}
		
		public virtual void report_bad_character_error([In] ag1.STRING_8 a_char) {
			LX_LEX_SCANNER_SKELETON.ouw(this, a_char);
		}
		
		public virtual void report_bad_character_class_error() {
			LX_LEX_SCANNER_SKELETON.oux(this);
		}
		
		public virtual void report_bad_character_in_brackets_error() {
			LX_LEX_SCANNER_SKELETON.ouy(this);
		}
		
		public virtual void report_bad_start_condition_error([In] ag1.STRING_8 sc) {
			LX_LEX_SCANNER_SKELETON.ouz(this, sc);
		}
		
		public virtual void report_character_out_of_range_error([In] ag1.STRING_8 a_char) {
			LX_LEX_SCANNER_SKELETON.ova(this, a_char);
		}
		
		public virtual void report_integer_too_large_error([In] ag1.STRING_8 an_int) {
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
		
		public virtual void report_unrecognized_option_error([In] ag1.STRING_8 an_option) {
			LX_LEX_SCANNER_SKELETON.ovg(this, an_option);
		}
		
		/// <summary>
		/// Forwards to the compressed scanner routine; the yy_rejected flag below is separate state
		/// that routines of that kind can read and set.
		/// </summary>
		public virtual void reject() {
			ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.orx(this);
		}
		
		/// <summary>
		/// The DFA tables down to yy_acclist are SPECIAL_INTEGER_32 arrays held by reference. Each
		/// getter and setter swaps only the reference, so a caller that changes a returned table
		/// changes the one this scanner uses.
		/// </summary>
		public virtual SPECIAL_INT32 yy_nxt() {
			return (SPECIAL_INT32)(uzw);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_nxt(SPECIAL_INT32 a) {
			// SPECIAL_INT32 is an alias for the same type, so this cast converts nothing; it only
			// repeats the full type name.
			this.uzw = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}
		
		public virtual SPECIAL_INT32 yy_chk() {
			return (SPECIAL_INT32)(uzx);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_chk(SPECIAL_INT32 a) {
			this.uzx = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}
		
		public virtual SPECIAL_INT32 yy_base() {
			return (SPECIAL_INT32)(uzy);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_base(SPECIAL_INT32 a) {
			this.uzy = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}
		
		public virtual SPECIAL_INT32 yy_def() {
			return (SPECIAL_INT32)(uzz);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_def(SPECIAL_INT32 a) {
			this.uzz = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}
		
		public virtual SPECIAL_INT32 yy_ec() {
			return (SPECIAL_INT32)(vaa);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_ec(SPECIAL_INT32 a) {
			this.vaa = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}
		
		public virtual SPECIAL_INT32 yy_meta() {
			return (SPECIAL_INT32)(vab);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_meta(SPECIAL_INT32 a) {
			this.vab = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}

		public virtual SPECIAL_INT32 yy_accept() {
			return (SPECIAL_INT32)(vac);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_accept(SPECIAL_INT32 a) {
			this.vac = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}

		public virtual SPECIAL_INT32 yy_acclist() {
			return (SPECIAL_INT32)(vad);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_acclist(SPECIAL_INT32 a) {
			this.vad = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}

		public virtual bool yy_rejected() {
			return vae;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_rejected(bool a) {
			this.vae = a;
		}
		
		/// <summary>
		/// The stack and yy_state_count are set separately, so nothing here keeps the count within
		/// the stack's length; code that replaces one has to keep the other consistent itself.
		/// </summary>
		public virtual SPECIAL_INT32 yy_state_stack() {
			return (SPECIAL_INT32)(vaf);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_state_stack(SPECIAL_INT32 a) {
			this.vaf = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(a);
		}

		public virtual int yy_state_count() {
			return vag;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_state_count(int a) {
			this.vag = a;
		}

		/// <summary>
		/// yy_full_match, yy_full_lp and yy_full_state are plain ints with no range checks; they
		/// are stored and returned unchanged.
		/// </summary>
		public virtual int yy_full_match() {
			return vah;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_full_match(int a) {
			this.vah = a;
		}

		public virtual int yy_lp() {
			return vai;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_lp(int a) {
			this.vai = a;
		}

		public virtual int yy_looking_for_trail_begin() {
			return vaj;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_looking_for_trail_begin(int a) {
			this.vaj = a;
		}

		public virtual int yy_full_lp() {
			return vak;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_full_lp(int a) {
			this.vak = a;
		}
		
		public virtual int yy_full_state() {
			return vam;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_full_state(int a) {
			this.vam = a;
		}
		
		/// <summary>
		/// Token matching (next token, match, find action, do action, find rule) is done entirely
		/// by YY_COMPRESSED_SCANNER_SKELETON routines, each returning an int code to the caller.
		/// </summary>
		public virtual int yynext_token() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this));
		}
		
		public virtual int yymatch() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.orz(this));
		}
		
		public virtual int yyfind_action() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osa(this));
		}
		
		public virtual int yydo_action() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osb(this));
		}
		
		public virtual int yyfind_rule() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osc(this));
		}
		
		/// <summary>
		/// The newline, end-of-buffer and end-of-file characters are fetched from
		/// YY_SCANNER_SKELETON on each call rather than held in fields.
		/// </summary>
		public virtual char yynew_line_character() {
			return (ag12.Impl.YY_SCANNER_SKELETON.ooa(this));
		}
		
		public virtual bool yybacking_up() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this));
		}
		
		public virtual int yy_dummy() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oob(this));
		}

		/// <summary>
		/// position, column and line override inherited members and read their own fields. They are
		/// separate from yy_position, yy_column and yy_line further down, so setting one set leaves
		/// the other unchanged.
		/// </summary>
		public override int position() {
			return van;
		}

		[CLSCompliant(false)]
		public virtual void _set_position(int a) {
			this.van = a;
		}

		public override int column() {
			return vao;
		}

		[CLSCompliant(false)]
		public virtual void _set_column(int a) {
			this.vao = a;
		}

		public override int line() {
			return vap;
		}

		[CLSCompliant(false)]
		public virtual void _set_line(int a) {
			this.vap = a;
		}
		
		public virtual void yy_initialize() {
			ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
		}
		
		public virtual void yy_load_input_buffer() {
			ag12.Impl.YY_SCANNER_SKELETON.ood(this);
		}
		
		public virtual void yy_refill_input_buffer() {
			ag12.Impl.YY_SCANNER_SKELETON.ooe(this);
		}
		
		public virtual void yy_set_content([In] ag7.KI_CHARACTER_BUFFER a_content) {
			ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
		}
		
		/// <summary>
		/// Takes an ARRAY_INTEGER_32 and returns a SPECIAL_INTEGER_32, the type every table field
		/// above uses, so results of this call can be passed to the table setters.
		/// </summary>
		public virtual SPECIAL_INT32 yy_fixed_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) {
			return (ag12.Impl.YY_SCANNER_SKELETON.oog(this, an_array));
		}
		
		/// <summary>
		/// All five arguments are passed in the same order, so start_pos, end_pos and index_pos
		/// keep whatever base and bounds the routine expects.
		/// </summary>
		public virtual void yy_array_subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [In] int start_pos, [In] int end_pos, [In] int index_pos) {
			ag12.Impl.YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
		}
		
		public virtual int yy_at_beginning_of_line() {
			return (ag12.Impl.YY_SCANNER_SKELETON.ooi(this));
		}
		
		public virtual void yy_set_beginning_of_line() {
			ag12.Impl.YY_SCANNER_SKELETON.ooj(this);
		}
		
		/// <summary>
		/// The int argument is forwarded unchanged; this method and yy_set_column route to
		/// different YY_SCANNER_SKELETON routines.
		/// </summary>
		public virtual void yy_set_line([In] int a_column) {
			ag12.Impl.YY_SCANNER_SKELETON.ook(this, a_column);
		}
		
		public virtual void yy_set_column([In] int a_line) {
			ag12.Impl.YY_SCANNER_SKELETON.ool(this, a_line);
		}
		
		public virtual void yy_set_line_column() {
			ag12.Impl.YY_SCANNER_SKELETON.oom(this);
		}
		
		public virtual int yy_previous_state() {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this));
		}
		
		public virtual int yy_null_trans_state([In] int yy_current_state) {
			return (ag12.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state));
		}

		/// <summary>
		/// Holds the start state as a raw int; the start_condition method below asks a routine
		/// instead of reading this field.
		/// </summary>
		public virtual int yy_start_state() {
			return vaq;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_start_state(int a) {
			this.vaq = a;
		}
		
		/// <summary>
		/// yy_content and yy_content_area are separate fields, and this setter does not refresh the
		/// area. yy_set_content routes through the compressed scanner routine instead of assigning
		/// directly.
		/// </summary>
		public virtual ag7.KI_CHARACTER_BUFFER yy_content() {
			return (ag7.KI_CHARACTER_BUFFER)(vas);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_content(ag7.KI_CHARACTER_BUFFER a) {
			this.vas = (ag7.KI_CHARACTER_BUFFER)(a);
		}
		
		public virtual SPECIAL_CHAR8 yy_content_area() {
			return (SPECIAL_CHAR8)(vat);
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_content_area(SPECIAL_CHAR8 a) {
			this.vat = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(a);
		}

		/// <summary>
		/// yy_end and yy_start are int indexes into the buffer, stored without checks; nothing here
		/// makes them satisfy yy_start &lt;= yy_end.
		/// </summary>
		public virtual int yy_end() {
			return vau;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_end(int a) {
			this.vau = a;
		}

		public virtual int yy_start() {
			return vav;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_start(int a) {
			this.vav = a;
		}

		public virtual int yy_line() {
			return vaw;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_line(int a) {
			this.vaw = a;
		}

		public virtual int yy_column() {
			return vax;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_column(int a) {
			this.vax = a;
		}

		public virtual int yy_position() {
			return vay;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_position(int a) {
			this.vay = a;
		}
		
		/// <summary>
		/// The flag and yy_more_len are set independently; clearing the flag does not zero the
		/// length.
		/// </summary>
		public virtual bool yy_more_flag() {
			return vaz;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_more_flag(bool a) {
			this.vaz = a;
		}

		public virtual int yy_more_len() {
			return vba;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_more_len(int a) {
			this.vba = a;
		}

		/// <summary>
		/// yy_last_accepting_state and yy_last_accepting_cpos are two plain ints; nothing here
		/// requires both to be updated together.
		/// </summary>
		public virtual int yy_last_accepting_state() {
			return vbb;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_state(int a) {
			this.vbb = a;
		}

		public virtual int yy_last_accepting_cpos() {
			return vbc;
		}

		[CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_cpos(int a) {
			this.vbc = a;
		}
		
		/// <summary>
		/// Computed by the YY_SCANNER_SKELETON routine on each call, so no capacity is stored in
		/// this class.
		/// </summary>
		public virtual int yybuffer_capacity() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oon(this));
		}
		
		public virtual char yyend_of_buffer_character() {
			return (ag12.Impl.YY_SCANNER_SKELETON.ooo(this));
		}
		
		public virtual char yyend_of_file_character() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oop(this));
		}
		
		/// <summary>
		/// make_with_file routes to YY_SCANNER, while make_with_buffer routes to
		/// YY_SCANNER_SKELETON; these are two different creation paths for the same object.
		/// </summary>
		public virtual void make_with_file([In] ag7.KI_CHARACTER_INPUT_STREAM a_file) {
			ag12.Impl.YY_SCANNER.omf(this, a_file);
		}
		
		public virtual void make_with_buffer([In] ag12.YY_BUFFER a_buffer) {
			ag12.Impl.YY_SCANNER_SKELETON.ooq(this, a_buffer);
		}
		
		/// <summary>
		/// The matched text and its length and substrings are built by YY_SCANNER_SKELETON from
		/// this object's buffer state on every call; nothing is cached.
		/// </summary>
		public virtual ag1.STRING_8 text() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oos(this));
		}
		
		public virtual char text_item([In] int i) {
			return (ag12.Impl.YY_SCANNER_SKELETON.oot(this, i));
		}
		
		public virtual ag1.STRING_8 text_substring([In] int s, [In] int e) {
			return (ag12.Impl.YY_SCANNER_SKELETON.oou(this, s, e));
		}
		
		public virtual int start_condition() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oov(this));
		}
		
		public virtual int text_count() {
			return (ag12.Impl.YY_SCANNER_SKELETON.oow(this));
		}
		
		public virtual bool end_of_file() {
			return (ag12.Impl.YY_SCANNER.omh(this));
		}
		
		public virtual bool scanning_error() {
			return (ag12.Impl.YY_SCANNER.omi(this));
		}
		
		public virtual void set_last_token([In] int a_token) {
			ag12.Impl.YY_SCANNER.omj(this, a_token);
		}
		
		public virtual void set_start_condition([In] int a_start_condition) {
			ag12.Impl.YY_SCANNER_SKELETON.oox(this, a_start_condition);
		}
		
		/// <summary>
		/// Drives the scanner through YY_SCANNER with this object, so every table and buffer field
		/// above should be set before it is called.
		/// </summary>
		public virtual void scan() {
			ag12.Impl.YY_SCANNER.omk(this);
		}
		
		public virtual void append_text_to_string([In] ag1.STRING_8 a_string) {
			ag12.Impl.YY_SCANNER_SKELETON.ooy(this, a_string);
		}
		
		public virtual void append_text_substring_to_string([In] int s, [In] int e, [In] ag1.STRING_8 a_string) {
			ag12.Impl.YY_SCANNER_SKELETON.ooz(this, s, e, a_string);
		}
		
		public virtual void terminate() {
			ag12.Impl.YY_SCANNER.omn(this);
		}
		
		public virtual bool wrap() {
			return (ag12.Impl.YY_SCANNER.omo(this));
		}
		
		/// <summary>
		/// more and less only forward; any change to yy_more_flag or the text bounds is made by the
		/// routines they call.
		/// </summary>
		public virtual void more() {
			ag12.Impl.YY_SCANNER_SKELETON.opa(this);
		}
		
		public virtual void less([In] int n) {
			ag12.Impl.YY_SCANNER_SKELETON.opb(this, n);
		}
		
		/// <summary>
		/// unread_character and read_character both forward; last_character below is a separate
		/// field, read and written only through its own accessor pair.
		/// </summary>
		public virtual void unread_character([In] char c) {
			ag12.Impl.YY_SCANNER_SKELETON.opc(this, c);
		}
		
		public virtual void read_character() {
			ag12.Impl.YY_SCANNER_SKELETON.opd(this);
		}

		public virtual char last_character() {
			return vbd;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_character(char a) {
			this.vbd = a;
		}

		/// <summary>
		/// Returns the stored YY_BUFFER reference, so the caller shares the same buffer object the
		/// scanner uses.
		/// </summary>
		public virtual ag12.YY_BUFFER input_buffer() {
			return vbe;
		}

		[CLSCompliant(false)]
		public virtual void _set_input_buffer(ag12.YY_BUFFER a) {
			this.vbe = (ag12.YY_BUFFER)(a);
		}
	}
}
