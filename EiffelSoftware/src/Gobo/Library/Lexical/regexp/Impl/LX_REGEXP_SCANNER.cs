/*
 * Holds the state of LX_REGEXP_SCANNER and passes its behaviour to static routines; this part of
 * the partial class makes no decisions of its own. Fields tji through tku are assigned by _set_
 * methods with no checks. Every field except tji also has a getter that returns it unchanged.
 * Operations pass this as the first argument to static routines on LX_LEX_SCANNER_SKELETON,
 * YY_SCANNER_SKELETON, YY_COMPRESSED_SCANNER_SKELETON, YY_SCANNER or ANY, or to the unqualified
 * helpers tlm through tma. Each member is virtual or an override, so a subclass can replace any
 * getter, setter or forwarder independently of the rest.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Lexical.regexp.Impl
{
/// <summary>
/// Gobo Eiffel Lexer
/// Scanners for regular expression
/// </summary>
public partial class LX_REGEXP_SCANNER : Gobo.Library.Lexical.lex.LX_LEX_SCANNER_SKELETON, Gobo.Library.Lexical.regexp.LX_REGEXP_TOKENS, Gobo.Library.Lexical.regexp.LX_REGEXP_SCANNER 
{

	#region Access

	/// <summary>
	/// Public names that begin with an underscore fall outside the CLS naming rules, which is why
	/// every _set_ method in this class carries CLSCompliant(false).
	/// </summary>
	[CLSCompliant(false)]
	public virtual void _set_character_classes(Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			// Stores the argument as given. There is no null check, so a null table is accepted
			// and kept.
			tji = a;
}
	#endregion
	#region Access

	/// <summary>
	/// Returns tjj exactly as _set_name_definitions or other code last left it; nothing is computed
	/// or copied in this method.
	/// </summary>
	public virtual Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE name_definitions() {
			return tjj;
}

	[CLSCompliant(false)]
	public virtual void _set_name_definitions(Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE a) {
			tjj = a;
}
	#endregion
	#region Access

	/// <summary>
	/// Backed by a plain int with no range check in either direction. _set_nb_open_brackets accepts
	/// zero or negative values, so any balance rule must be kept by whoever adjusts the counter.
	/// </summary>
	public virtual int nb_open_brackets() {
			return tjk;
}

	[CLSCompliant(false)]
	public virtual void _set_nb_open_brackets(int a) {
			tjk = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 last_string() {
			return tjl;
}

	[CLSCompliant(false)]
	public virtual void _set_last_string(EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			tjl = a;
}
	#endregion
	#region Access

	/// <summary>
	/// This getter and _set_last_integer_value both override base-class members, so code that holds
	/// the scanner as its base type still reads and writes tjm here.
	/// </summary>
	public override int last_integer_value() {
			return tjm;
}

	[CLSCompliant(false)]
	public override void _set_last_integer_value(int a) {
			tjm = a;
}
	#endregion

	#region Basic operations

	/// <summary>
	/// Hands handler and this to LX_LEX_SCANNER_SKELETON.oup. Any handling of a null handler
	/// happens there, because nothing is checked here.
	/// </summary>
	public virtual void set_error_handler([In] Gobo.Library.Utility.error.UT_ERROR_HANDLER handler) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.oup(this, handler);
}
	#endregion
	#region Token scanning

	/// <summary>
	/// The string goes to ouq unchanged, together with this.
	/// </summary>
	public virtual void put_back_string([In] EiffelSoftware.Library.Base.kernel.STRING_8 str) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouq(this, str);
}
	#endregion
	#region Factory

	/// <summary>
	/// Both the name and the exclusive flag are passed to our in declared order, with no validation
	/// or duplicate check here.
	/// </summary>
	public virtual void add_new_start_condition([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_name, [In] bool exclusive) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.our(this, a_name, exclusive);
}
	#endregion
	#region Execution

	/// <summary>
	/// The int code goes to ous as received. This method does not range-check it, so any limit is
	/// applied inside ous.
	/// </summary>
	public virtual void process_character([In] int a_code) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ous(this, a_code);
}
	#endregion
	#region Execution

	public virtual void process_escaped_character()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouu(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// Name and definition are forwarded to ouv in that order, with no check here for empty or
	/// duplicate names.
	/// </summary>
	public virtual void process_name_definition([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_name, [In] EiffelSoftware.Library.Base.kernel.STRING_8 a_definition) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouv(this, a_name, a_definition);
}
	#endregion
	#region Execution

	/// <summary>
	/// The report_ methods in this run each forward to a separate LX_LEX_SCANNER_SKELETON routine.
	/// Those with a string parameter pass it on unchanged; those without one give their routine
	/// nothing but this.
	/// </summary>
	public virtual void report_bad_character_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_char) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouw(this, a_char);
}
	#endregion
	#region Execution

	public virtual void report_bad_character_class_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.oux(this);
}
	#endregion
	#region Execution

	public virtual void report_bad_character_in_brackets_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouy(this);
}
	#endregion
	#region Execution

	public virtual void report_bad_start_condition_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 sc) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ouz(this, sc);
}
	#endregion
	#region Execution

	public virtual void report_character_out_of_range_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_char) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ova(this, a_char);
}
	#endregion
	#region Execution

	public virtual void report_integer_too_large_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 an_int) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ovb(this, an_int);
}
	#endregion
	#region Execution

	public virtual void report_directive_expected_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ovc(this);
}
	#endregion
	#region Execution

	public virtual void report_incomplete_name_definition_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ovd(this);
}
	#endregion
	#region Execution

	public virtual void report_missing_bracket_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ove(this);
}
	#endregion
	#region Execution

	public virtual void report_missing_quote_error()
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ovf(this);
}
	#endregion
	#region Execution

	public virtual void report_unrecognized_option_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 an_option) 
				
			{
			Gobo.Library.Lexical.lex.Impl.LX_LEX_SCANNER_SKELETON.ovg(this, an_option);
}
	#endregion
	#region Execution

	/// <summary>
	/// Unlike the report_ methods around it, reject forwards to YY_COMPRESSED_SCANNER_SKELETON.orx
	/// rather than to LX_LEX_SCANNER_SKELETON.
	/// </summary>
	public virtual void reject()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orx(this);
}
	#endregion
	#region Access

	/// <summary>
	/// yy_nxt, yy_chk, yy_base, yy_def, yy_ec, yy_meta, yy_accept and yy_acclist all use
	/// SPECIAL_INTEGER_32, the same type that yy_fixed_array returns. Each setter replaces the
	/// whole field in one assignment rather than editing entries.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_nxt() {
			return tjn;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_nxt(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjn = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_chk() {
			return tjo;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_chk(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjo = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_base() {
			return tjp;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_base(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjp = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_def() {
			return tjq;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_def(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjq = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_ec() {
			return tjr;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_ec(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjr = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_meta() {
			return tjs;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_meta(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjs = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_accept() {
			return tjt;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_accept(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjt = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_acclist() {
			return tju;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_acclist(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tju = a;
}
	#endregion
	#region Access

	/// <summary>
	/// Reading this flag has no side effect. Its value changes only when _set_yy_rejected or other
	/// code assigns tjv.
	/// </summary>
	public virtual bool yy_rejected() {
			return tjv;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_rejected(bool a) {
			tjv = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_state_stack and yy_state_count are separate fields. Setting one never updates the other,
	/// so a caller that replaces the stack must set the count to match.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_state_stack() {
			return tjw;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_state_stack(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			tjw = a;
}
	#endregion
	#region Access

	public virtual int yy_state_count() {
			return tjx;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_state_count(int a) {
			tjx = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_full_match, yy_lp, yy_looking_for_trail_begin, yy_full_lp and yy_full_state are
	/// independent ints with unchecked setters. Any relation between them is kept only by the code
	/// that writes them.
	/// </summary>
	public virtual int yy_full_match() {
			return tjy;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_full_match(int a) {
			tjy = a;
}
	#endregion
	#region Access

	public virtual int yy_lp() {
			return tjz;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_lp(int a) {
			tjz = a;
}
	#endregion
	#region Access

	public virtual int yy_looking_for_trail_begin() {
			return tka;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_looking_for_trail_begin(int a) {
			tka = a;
}
	#endregion
	#region Access

	public virtual int yy_full_lp() {
			return tkb;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_full_lp(int a) {
			tkb = a;
}
	#endregion
	#region Access

	public virtual int yy_full_state() {
			return tkc;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_full_state(int a) {
			tkc = a;
}
	#endregion

	#region Frozen attributes

	/// <summary>
	/// None of the Frozen attributes members has a backing field here. Each call runs its helper
	/// again; for example, every read of yyjam_base calls tlm(this), so no result is cached.
	/// </summary>
	public virtual int yyjam_base()
				{
			return tlm(this);
}
	#endregion
	#region Frozen attributes

	public virtual int yyjam_state()
				{
			return tln(this);
}
	#endregion
	#region Frozen attributes

	public virtual int yytemplate_mark()
				{
			return tlo(this);
}
	#endregion
	#region Frozen attributes

	public virtual bool yyreject_used()
				{
			return tlp(this);
}
	#endregion
	#region Frozen attributes

	public virtual bool yyvariable_trail_context()
				{
			return tlq(this);
}
	#endregion
	#region Frozen attributes

	/// <summary>
	/// This uses its own helper tlr instead of combining yyreject_used and
	/// yyvariable_trail_context. Overriding either of those two methods therefore does not change
	/// the result here.
	/// </summary>
	public virtual bool yyreject_or_variable_trail_context()
				{
			return tlr(this);
}
	#endregion
	#region Frozen attributes

	public virtual int yynb_rules()
				{
			return tls(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// yynext_token, yymatch, yyfind_action, yydo_action and yyfind_rule each return the int from
	/// their YY_COMPRESSED_SCANNER_SKELETON routine without changing it.
	/// </summary>
	public virtual int yynext_token()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this);
}
	#endregion
	#region Execution

	public virtual int yymatch()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orz(this);
}
	#endregion
	#region Execution

	public virtual int yyfind_action()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osa(this);
}
	#endregion
	#region Execution

	public virtual int yydo_action()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osb(this);
}
	#endregion
	#region Execution

	public virtual int yyfind_rule()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osc(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// Comes from YY_SCANNER_SKELETON.ooa, not from the compressed skeleton that the neighbouring
	/// Execution members use.
	/// </summary>
	public virtual char yynew_line_character()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooa(this);
}
	#endregion
	#region Frozen attributes

	public virtual int yyend_of_buffer()
				{
			return tlt(this);
}
	#endregion
	#region Frozen attributes

	/// <summary>
	/// Although listed with the Frozen attributes, this forwards to
	/// YY_COMPRESSED_SCANNER_SKELETON.osd instead of an unqualified helper.
	/// </summary>
	public virtual bool yybacking_up()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this);
}
	#endregion
	#region Frozen attributes

	public virtual bool yyline_used()
				{
			return tlu(this);
}
	#endregion
	#region Frozen attributes

	public virtual bool yyposition_used()
				{
			return tlv(this);
}
	#endregion
	#region Frozen attributes

	public virtual int yynull_equiv_class()
				{
			return tlw(this);
}
	#endregion
	#region Frozen attributes

	/// <summary>
	/// Returns the value from YY_SCANNER_SKELETON.oob directly; this class stores nothing for it.
	/// </summary>
	public virtual int yy_dummy()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oob(this);
}
	#endregion
	#region Access

	/// <summary>
	/// position, column and line override base getters, so base-typed callers read tkd, tke and
	/// tkf. Their _set_ methods are declared virtual rather than override.
	/// </summary>
	public override int position() {
			return tkd;
}

	[CLSCompliant(false)]
	public virtual void _set_position(int a) {
			tkd = a;
}
	#endregion
	#region Access

	public override int column() {
			return tke;
}

	[CLSCompliant(false)]
	public virtual void _set_column(int a) {
			tke = a;
}
	#endregion
	#region Access

	public override int line() {
			return tkf;
}

	[CLSCompliant(false)]
	public virtual void _set_line(int a) {
			tkf = a;
}
	#endregion

	#region Scanning

	/// <summary>
	/// Runs YY_COMPRESSED_SCANNER_SKELETON.ose on this instance; nothing else happens in this
	/// method.
	/// </summary>
	public virtual void yy_initialize()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// yy_load_input_buffer and yy_refill_input_buffer forward to ood and ooe on
	/// YY_SCANNER_SKELETON, passing only this.
	/// </summary>
	public virtual void yy_load_input_buffer()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ood(this);
}
	#endregion
	#region Scanning

	public virtual void yy_refill_input_buffer()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooe(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// Delegates to osf with the buffer as given. By contrast, _set_yy_content below only stores
	/// the reference in tkh and leaves yy_content_area and every other field as they were.
	/// </summary>
	public virtual void yy_set_content([In] Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
}
	#endregion
	#region Tables

	/// <summary>
	/// Calls the helper tlx on this. This method assigns none of the table fields itself.
	/// </summary>
	public virtual void yy_build_tables()
				
			{
			tlx(this);
}
	#endregion
	#region Tables

	/// <summary>
	/// The only method here whose return type matches the table setters such as _set_yy_nxt. It
	/// converts nothing itself and returns what oog returns.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_fixed_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) 
				
			{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oog(this, an_array);
}
	#endregion
	#region Tables

	/// <summary>
	/// All five arguments reach ooh unchanged and in the same order. Any bounds on start_pos,
	/// end_pos and index_pos are checked there, if at all.
	/// </summary>
	public virtual void yy_array_subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [In] int start_pos, [In] int end_pos, [In] int index_pos) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
}
	#endregion

	#region Execution

	/// <summary>
	/// The action number goes to tly and the start-condition number to tlz in
	/// yy_execute_eof_action, with no range check in either method.
	/// </summary>
	public virtual void yy_execute_action([In] int yy_act) 
				
			{
			tly(this, yy_act);
}
	#endregion
	#region Execution

	public virtual void yy_execute_eof_action([In] int yy_sc) 
				
			{
			tlz(this, yy_sc);
}
	#endregion
	#region Tokens

	/// <summary>
	/// Returns the int from ooi as is; yy_set_beginning_of_line forwards to ooj with no arguments.
	/// </summary>
	public virtual int yy_at_beginning_of_line()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooi(this);
}
	#endregion
	#region Tokens

	public virtual void yy_set_beginning_of_line()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooj(this);
}
	#endregion
	#region Tokens

	public virtual void yy_set_line([In] int a_column) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ook(this, a_column);
}
	#endregion
	#region Tokens

	public virtual void yy_set_column([In] int a_line) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ool(this, a_line);
}
	#endregion
	#region Factory

	public virtual void yy_set_line_column()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oom(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// yy_previous_state returns what osg computes. yy_null_trans_state hands its state number to
	/// osh with no range check here.
	/// </summary>
	public virtual int yy_previous_state()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this);
}
	#endregion
	#region Execution

	public virtual int yy_null_trans_state([In] int yy_current_state)
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state);
}
	#endregion
	#region Access

	/// <summary>
	/// _set_yy_start_state writes tkg directly, while set_start_condition goes through oox. The raw
	/// setter runs no other code and checks nothing.
	/// </summary>
	public virtual int yy_start_state() {
			return tkg;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_start_state(int a) {
			tkg = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_content and yy_content_area live in separate fields tkh and tki. Setting one never
	/// updates the other, so a caller replacing the content by hand must keep the two consistent.
	/// </summary>
	public virtual Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content() {
			return tkh;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a) {
			tkh = a;
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 yy_content_area() {
			return tki;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_content_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a) {
			tki = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_end and yy_start are stored independently. Nothing here ties one to the other, so values
	/// set through these setters are not compared.
	/// </summary>
	public virtual int yy_end() {
			return tkj;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_end(int a) {
			tkj = a;
}
	#endregion
	#region Access

	public virtual int yy_start() {
			return tkk;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_start(int a) {
			tkk = a;
}
	#endregion
	#region Access

	public virtual int yy_line() {
			return tkl;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_line(int a) {
			tkl = a;
}
	#endregion
	#region Access

	public virtual int yy_column() {
			return tkm;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_column(int a) {
			tkm = a;
}
	#endregion
	#region Access

	public virtual int yy_position() {
			return tkn;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_position(int a) {
			tkn = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_more_flag and yy_more_len are separate fields. Changing one here leaves the other
	/// untouched.
	/// </summary>
	public virtual bool yy_more_flag() {
			return tko;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_more_flag(bool a) {
			tko = a;
}
	#endregion
	#region Access

	public virtual int yy_more_len() {
			return tkp;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_more_len(int a) {
			tkp = a;
}
	#endregion
	#region Access

	/// <summary>
	/// yy_last_accepting_state and yy_last_accepting_cpos are a pair of independent ints; each
	/// setter assigns only its own field.
	/// </summary>
	public virtual int yy_last_accepting_state() {
			return tkq;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_last_accepting_state(int a) {
			tkq = a;
}
	#endregion
	#region Access

	public virtual int yy_last_accepting_cpos() {
			return tkr;
}

	[CLSCompliant(false)]
	public virtual void _set_yy_last_accepting_cpos(int a) {
			tkr = a;
}
	#endregion

	#region Frozen attributes

	/// <summary>
	/// The three buffer constants come from YY_SCANNER_SKELETON routines on every call, with no
	/// field behind them.
	/// </summary>
	public virtual int yybuffer_capacity()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oon(this);
}
	#endregion
	#region Frozen attributes

	public virtual char yyend_of_buffer_character()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooo(this);
}
	#endregion
	#region Frozen attributes

	public virtual char yyend_of_file_character()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oop(this);
}
	#endregion
	#region Creation

	/// <summary>
	/// This is an ordinary instance method, not a constructor, so it runs on an object that already
	/// exists and can be called again on it. What a repeat call resets is decided in
	/// YY_SCANNER.omf.
	/// </summary>
	public virtual void make_with_file([In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omf(this, a_file);
}
	#endregion
	#region Creation

	/// <summary>
	/// Unlike make_with_file, this forwards to YY_SCANNER_SKELETON.ooq rather than YY_SCANNER.
	/// </summary>
	public virtual void make_with_buffer([In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooq(this, a_buffer);
}
	#endregion
	#region Access

	/// <summary>
	/// _set_last_token stores tks directly, while set_last_token further down routes through
	/// YY_SCANNER.omj. Any extra work done by omj is skipped by the raw setter.
	/// </summary>
	public virtual int last_token() {
			return tks;
}

	[CLSCompliant(false)]
	public virtual void _set_last_token(int a) {
			tks = a;
}
	#endregion

	#region Scanning

	/// <summary>
	/// text, text_item, text_substring and text_count forward to oos, oot, oou and oow. Index
	/// arguments pass unchanged, so their valid range is whatever those routines require.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 text()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oos(this);
}
	#endregion
	#region Scanning

	public virtual char text_item([In] int i) 
				
			{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oot(this, i);
}
	#endregion
	#region Scanning

	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 text_substring([In] int s, [In] int e) 
				
			{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oou(this, s, e);
}
	#endregion
	#region Scanning

	/// <summary>
	/// Returns the value from oov on each call. The start state stored by _set_yy_start_state is
	/// not read here directly.
	/// </summary>
	public virtual int start_condition()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oov(this);
}
	#endregion
	#region Scanning

	public virtual int text_count()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oow(this);
}
	#endregion
	#region Status report

	/// <summary>
	/// end_of_file and scanning_error both come from YY_SCANNER and are recomputed on every call.
	/// </summary>
	public virtual bool end_of_file()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omh(this);
}
	#endregion
	#region Status report

	public virtual bool scanning_error()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omi(this);
}
	#endregion
	#region Status report

	/// <summary>
	/// The start-condition number goes to tma as is. The boolean it returns is the only validity
	/// test this class offers for sc.
	/// </summary>
	public virtual bool valid_start_condition([In] int sc) 
				
			{
			return tma(this, sc);
}
	#endregion

	#region Setting

	public virtual void set_last_token([In] int a_token) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omj(this, a_token);
}
	#endregion
	#region Status setting

	public virtual void set_start_condition([In] int a_start_condition) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oox(this, a_start_condition);
}
	#endregion
	#region Scanning

	/// <summary>
	/// scan forwards to YY_SCANNER.omk, while read_token uses YY_COMPRESSED_SCANNER_SKELETON.osj.
	/// Overriding one does not affect the other.
	/// </summary>
	public virtual void scan()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omk(this);
}
	#endregion
	#region Scanning

	public virtual void read_token()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osj(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// Gives the caller's string to ooy instead of returning a new string. The substring variant
	/// passes s and e first, then the string.
	/// </summary>
	public virtual void append_text_to_string([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooy(this, a_string);
}
	#endregion
	#region Scanning

	public virtual void append_text_substring_to_string([In] int s, [In] int e, [In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooz(this, s, e, a_string);
}
	#endregion
	#region Scanning

	public virtual void terminate()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omn(this);
}
	#endregion
	#region Scanning

	public virtual bool wrap()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omo(this);
}
	#endregion
	#region Scanning

	public virtual void more()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opa(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// n is passed to opb unchanged. This method does not reject negative or oversized counts.
	/// </summary>
	public virtual void less([In] int n) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opb(this, n);
}
	#endregion
	#region Access

	/// <summary>
	/// unread_character passes its char to opc. read_character forwards to opd, and last_character
	/// just returns tkt.
	/// </summary>
	public virtual void unread_character([In] char c) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opc(this, c);
}
	#endregion
	#region Scanning

	public virtual void read_character()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opd(this);
}
	#endregion
	#region Access

	public virtual char last_character() {
			return tkt;
}

	[CLSCompliant(false)]
	public virtual void _set_last_character(char a) {
			tkt = a;
}
	#endregion
	#region Access

	/// <summary>
	/// _set_input_buffer only assigns tku, whereas set_input_buffer below forwards to ope.
	/// Switching buffers through the raw setter runs no other code.
	/// </summary>
	public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer() {
			return tku;
}

	[CLSCompliant(false)]
	public virtual void _set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a) {
			tku = a;
}
	#endregion
	#region Scanning

	public virtual void set_input_buffer([In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ope(this, a_buffer);
}
	#endregion
	#region Scanning

	public virtual void flush_input_buffer()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opf(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// new_file_buffer, new_string_buffer and empty_buffer return what their YY_SCANNER routines
	/// build. These methods do not store the result in tku.
	/// </summary>
	public virtual Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer([In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) 
				
			{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omr(this, a_file);
}
	#endregion
	#region Scanning

	public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) 
				
			{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.oms(this, a_string);
}
	#endregion
	#region Factory

	public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omt(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// output and echo forward to omu and omv; output passes its text unchanged.
	/// </summary>
	public virtual void output([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_text) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omu(this, a_text);
}
	#endregion
	#region Scanning

	public virtual void echo()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omv(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// The four pre and post hooks each forward to a YY_SCANNER routine with only this. A subclass
	/// override replaces that call completely.
	/// </summary>
	public virtual void pre_action()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omw(this);
}
	#endregion
	#region Execution

	public virtual void post_action()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omx(this);
}
	#endregion
	#region Execution

	public virtual void pre_eof_action()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omy(this);
}
	#endregion
	#region Execution

	public virtual void post_eof_action()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omz(this);
}
	#endregion
	#region Execution

	public virtual void default_action()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ona(this);
}
	#endregion
	#region Execution

	/// <summary>
	/// The message is handed to onb as given. Whether scanning continues afterwards is up to that
	/// routine.
	/// </summary>
	public virtual void fatal_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_message) 
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onb(this, a_message);
}
	#endregion
	#region Scanning

	public virtual void print_last_token()
				
			{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opg(this);
}
	#endregion
	#region Scanning

	/// <summary>
	/// The three special token codes are recomputed through YY_SCANNER on every call rather than
	/// stored.
	/// </summary>
	public virtual int yyeof_token()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onc(this);
}
	#endregion
	#region Scanning

	public virtual int yyerror_token()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ond(this);
}
	#endregion
	#region Scanning

	public virtual int yyunknown_token()
				{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onf(this);
}
	#endregion

	#region Platform

	/// <summary>
	/// generator and generating_type return STRING_8 values from ANY.cu and ANY.cv.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
				{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
}
	#endregion
	#region Access

	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
				{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
}
	#endregion
	#region Comparison

	public virtual bool conforms_to([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
}
	#endregion
	#region Comparison

	public virtual bool same_type([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
}
	#endregion
	#region Comparison

	public virtual bool is_equal([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
}
	#endregion
	#region Comparison

	public virtual bool standard_is_equal([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
}
	#endregion
	#region Comparison

	/// <summary>
	/// Takes two objects in addition to this. The comparison rule, including the result for null
	/// arguments, is left to ANY.da.
	/// </summary>
	public virtual bool equal([In] object some, [In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
}
	#endregion
	#region Comparison

	public virtual bool standard_equal([In] object some, [In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
}
	#endregion
	#region Comparison

	public virtual bool is_deep_equal([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
}
	#endregion
	#region Comparison

	public virtual bool deep_equal([In] object some, [In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
}
	#endregion
	#region Duplication

	/// <summary>
	/// twin goes through ANY.de, while standard_twin below calls MemberwiseClone directly, so the
	/// two can produce different copies.
	/// </summary>
	public virtual object twin()
				{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
}
	#endregion
	#region Duplication

	public virtual void copy([In] object other) 
				
			{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
}
	#endregion
	#region Duplication

	public virtual void standard_copy([In] object other) 
				
			{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
}
	#endregion
	#region Duplication

	public virtual object clone([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
}
	#endregion
	#region Duplication

	public virtual object standard_clone([In] object other) 
				
			{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
}
	#endregion
	#region Duplication

	/// <summary>
	/// MemberwiseClone makes a new object of the same runtime type without running a constructor
	/// and copies every field. Reference-typed fields therefore end up shared between the original
	/// and the copy.
	/// </summary>
	public virtual object standard_twin()
				{
			return MemberwiseClone();
}
	#endregion
	#region Duplication

	/// <summary>
	/// Forwards to ANY.dj; this method does no copying of its own.
	/// </summary>
	public virtual object deep_twin()
				{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
}
	#endregion
}
}
