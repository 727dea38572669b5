using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
    public partial class CADL_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, EiffelSoftware.Library.Base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER {
        /// <summary>
        /// Set `c_domain_type' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_c_domain_type(global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE a) {
            // Plain field store with no checks; a null argument is stored as is.
            vpf = a;
        }
        public virtual int tid() {
            return vpg;
        }
        /// <summary>
        /// Set `tid' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_tid(int a) {
            // Plain field store; no range check is made on the value.
            vpg = a;
        }
        public virtual int nb_() {
            return vph;
        }
        /// <summary>
        /// Set `nb_' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_nb_(int a) {
            // Plain field store; no range check is made on the value.
            vph = a;
        }
        public override void print_out(STRING_8 a_text) {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omu(this, a_text);
        }
        /// <summary>
        /// Make current object a compressed scanner skeleton.
        /// </summary>
        public override void make_compressed_scanner_skeleton() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ome(this);
        }
        /// <summary>
        /// Template for yy_nxt.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_nxt_template() {
            // Returns a new table each call; callers should build it once through yy_build_tables,
            // not call this for every token.
            return vre(this);
        }
        /// <summary>
        /// Fills the caller's array in place with one part of the yy_nxt table, so the array must
        /// already be big enough for that part.
        /// </summary>
        public virtual void yy_nxt_template_1(ARRAY_INTEGER_32 an_array) {
            vrf(this, an_array);
        }
        public virtual void yy_nxt_template_2(ARRAY_INTEGER_32 an_array) {
            vrg(this, an_array);
        }
        public virtual void yy_nxt_template_3(ARRAY_INTEGER_32 an_array) {
            vrh(this, an_array);
        }
        public virtual void yy_nxt_template_4(ARRAY_INTEGER_32 an_array) {
            vri(this, an_array);
        }
        public virtual void yy_nxt_template_5(ARRAY_INTEGER_32 an_array) {
            vrj(this, an_array);
        }
        /// <summary>
        /// Template for yy_chk.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_chk_template() {
            return vrk(this);
        }
        /// <summary>
        /// Fills the caller's array in place with one part of the yy_chk table, so the array must
        /// already be big enough for that part.
        /// </summary>
        public virtual void yy_chk_template_1(ARRAY_INTEGER_32 an_array) {
            vrl(this, an_array);
        }
        public virtual void yy_chk_template_2(ARRAY_INTEGER_32 an_array) {
            vrm(this, an_array);
        }
        public virtual void yy_chk_template_3(ARRAY_INTEGER_32 an_array) {
            vrn(this, an_array);
        }
        public virtual void yy_chk_template_4(ARRAY_INTEGER_32 an_array) {
            vro(this, an_array);
        }
        public virtual void yy_chk_template_5(ARRAY_INTEGER_32 an_array) {
            vrp(this, an_array);
        }
        /// <summary>
        /// Template for yy_base.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_base_template() {
            return vrq(this);
        }
        /// <summary>
        /// Template for yy_def.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_def_template() {
            return vrr(this);
        }
        /// <summary>
        /// Template for yy_ec.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_ec_template() {
            return vrs(this);
        }
        /// <summary>
        /// Template for yy_meta.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_meta_template() {
            return vrt(this);
        }
        /// <summary>
        /// Template for yy_accept.
        /// </summary>
        public virtual SPECIAL_INTEGER_32 yy_accept_template() {
            return vru(this);
        }
        /// <summary>
        /// Start condition equivalents.
        /// </summary>
        public virtual int initial() {
            // Start condition for normal text; the scanner begins here.
            return vrv(this);
        }
        public virtual int in_str() {
            // Start condition used while inside a string.
            return vrw(this);
        }
        public virtual int in_regexp1() {
            // Start condition used while inside a pattern.
            return vrx(this);
        }
        public virtual void reject() {
            // Makes the scanner try the next rule that also matches the current text.
            Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orx(this);
        }
        public virtual SPECIAL_INTEGER_32 yy_nxt() {
            return vpi;
        }
        /// <summary>
        /// Set `yy_nxt' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_nxt(SPECIAL_INTEGER_32 a) {
            // Replacing this table while a token is being read changes the transitions of the scan
            // in progress, so it should only be set together with yy_chk, yy_base and yy_def.
            vpi = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_chk() {
            return vpj;
        }
        /// <summary>
        /// Set `yy_chk' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_chk(SPECIAL_INTEGER_32 a) {
            // The yy_chk and yy_nxt entries are read as pairs, so both must come from the same
            // table build.
            vpj = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_base() {
            return vpk;
        }
        /// <summary>
        /// Set `yy_base' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_base(SPECIAL_INTEGER_32 a) {
            // Plain field store; the array must match the yy_def and yy_nxt tables it indexes
            // into.
            vpk = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_def() {
            return vpl;
        }
        /// <summary>
        /// Set `yy_def' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_def(SPECIAL_INTEGER_32 a) {
            // Plain field store; the array must match the yy_base table built with it.
            vpl = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_ec() {
            return vpm;
        }
        /// <summary>
        /// Set `yy_ec' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_ec(SPECIAL_INTEGER_32 a) {
            // Plain field store; the array maps input characters to equivalence classes and must
            // come from the same build as the other tables.
            vpm = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_meta() {
            return vpn;
        }
        /// <summary>
        /// Set `yy_meta' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_meta(SPECIAL_INTEGER_32 a) {
            // Plain field store; no check is made that the array matches the other tables.
            vpn = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_accept() {
            return vpo;
        }
        /// <summary>
        /// Set `yy_accept' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_accept(SPECIAL_INTEGER_32 a) {
            // Plain field store; no check is made that the array matches the other tables.
            vpo = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_acclist() {
            return vpp;
        }
        /// <summary>
        /// Set `yy_acclist' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_acclist(SPECIAL_INTEGER_32 a) {
            // Plain field store; no check is made that the array matches yy_accept.
            vpp = a;
        }
        public virtual bool yy_rejected() {
            return vpq;
        }
        /// <summary>
        /// Set `yy_rejected' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_rejected(bool a) {
            // Plain field store; setting the flag directly skips any other work that reject does.
            vpq = a;
        }
        public virtual SPECIAL_INTEGER_32 yy_state_stack() {
            return vpr;
        }
        /// <summary>
        /// Set `yy_state_stack' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_state_stack(SPECIAL_INTEGER_32 a) {
            // Plain field store; the array is not copied.
            vpr = a;
        }
        public virtual int yy_state_count() {
            return vps;
        }
        /// <summary>
        /// Set `yy_state_count' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_state_count(int a) {
            // Plain field store; the count is not checked against the stack size.
            vps = a;
        }
        public virtual int yy_full_match() {
            return vpt;
        }
        /// <summary>
        /// Set `yy_full_match' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_full_match(int a) {
            vpt = a;
        }
        public virtual int yy_lp() {
            return vpu;
        }
        /// <summary>
        /// Set `yy_lp' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_lp(int a) {
            vpu = a;
        }
        public virtual int yy_looking_for_trail_begin() {
            return vpv;
        }
        /// <summary>
        /// Set `yy_looking_for_trail_begin' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_looking_for_trail_begin(int a) {
            vpv = a;
        }
        public virtual int yy_full_lp() {
            return vpw;
        }
        /// <summary>
        /// Set `yy_full_lp' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_full_lp(int a) {
            vpw = a;
        }
        public virtual int yy_full_state() {
            return vpx;
        }
        /// <summary>
        /// Set `yy_full_state' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_full_state(int a) {
            vpx = a;
        }
        public virtual int yyjam_base() {
            return vry(this);
        }
        public virtual int yyjam_state() {
            return vrz(this);
        }
        public virtual int yytemplate_mark() {
            return vsa(this);
        }
        public virtual bool yyreject_used() {
            return vsb(this);
        }
        public virtual bool yyvariable_trail_context() {
            return vsc(this);
        }
        public virtual bool yyreject_or_variable_trail_context() {
            return vsd(this);
        }
        public virtual int yynb_rules() {
            return vse(this);
        }
        /// <summary>
        /// Find next match.
        /// </summary>
        public virtual int yynext_token() {
            // Returns the code of the next token, also stored in last_token.
            return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this);
        }
        /// <summary>
        /// Do actions for current match.
        /// </summary>
        public virtual int yymatch() {
            // Runs the action for the current match and returns the result.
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
        /// Character used to represent a new line.
        /// </summary>
        public virtual char yynew_line_character() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooa(this);
        }
        public virtual int yyend_of_buffer() {
            return vsf(this);
        }
        public virtual bool yybacking_up() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this);
        }
        public virtual bool yyline_used() {
            return vsg(this);
        }
        public virtual bool yyposition_used() {
            return vsh(this);
        }
        public virtual int yynull_equiv_class() {
            return vsi(this);
        }
        public virtual int yy_dummy() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oob(this);
        }
        /// <summary>
        /// Position index in last token matched.
        /// </summary>
        public override int position() {
            return vpy;
        }
        /// <summary>
        /// Set `position' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_position(int a) {
            // Plain field store; line and column are not updated with it.
            vpy = a;
        }
        /// <summary>
        /// Column number of last token matched.
        /// </summary>
        public override int column() {
            return vpz;
        }
        /// <summary>
        /// Set `column' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_column(int a) {
            // Plain field store; line and position are not updated with it.
            vpz = a;
        }
        /// <summary>
        /// Line number in text of last token matched.
        /// </summary>
        public override int line() {
            return vqa;
        }
        /// <summary>
        /// Set `line' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_line(int a) {
            // Plain field store; column and position are not updated with it.
            vqa = a;
        }
        /// <summary>
        /// Initialize compressed scanner buffers.
        /// </summary>
        public virtual void yy_initialize() {
            // Sets up the buffers used by the compressed skeleton; call it before any read.
            Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
        }
        public virtual void yy_load_input_buffer() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ood(this);
        }
        public virtual void yy_refill_input_buffer() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooe(this);
        }
        public virtual void yy_set_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content) {
            // Keeps a reference to a_content; the buffer is read through this reference, not
            // copied.
            Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this, a_content);
        }
        public virtual void yy_build_tables() {
            // Fills the table attributes read by the matching routines, so it must run before the
            // first token is read.
            vsj(this);
        }
        public virtual SPECIAL_INTEGER_32 yy_fixed_array(ARRAY_INTEGER_32 an_array) {
            // Returns the table in the array form the matching routines use.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oog(this, an_array);
        }
        public virtual void yy_array_subcopy(ARRAY_INTEGER_32 an_array, ARRAY_INTEGER_32 other, int start_pos, int end_pos, int index_pos) {
            // Copies a range of an_array into other; the target must be big enough for the copied
            // range.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooh(this, an_array, other, start_pos, end_pos, index_pos);
        }
        /// <summary>
        /// Execute semantic action.
        /// </summary>
        public virtual void yy_execute_action(int yy_act) {
            // yy_act selects the rule action to run.
            vsk(this, yy_act);
        }
        /// <summary>
        /// Execute end of file action.
        /// </summary>
        public virtual void yy_execute_eof_action(int yy_sc) {
            // yy_sc is the start condition active when end of file was reached, so each condition
            // can end differently.
            vsl(this, yy_sc);
        }
        public virtual int yy_at_beginning_of_line() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooi(this);
        }
        public virtual void yy_set_beginning_of_line() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooj(this);
        }
        public virtual void yy_set_line(int a_column) {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ook(this, a_column);
        }
        public virtual void yy_set_column(int a_line) {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ool(this, a_line);
        }
        public virtual void yy_set_line_column() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oom(this);
        }
        public virtual int yy_previous_state() {
            // Gives the state reached by the text matched so far, used when going back to the last
            // accepting state.
            return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this);
        }
        public virtual int yy_null_trans_state(int yy_current_state) {
            // Gives the state reached from yy_current_state on the null character class.
            return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this, yy_current_state);
        }
        /// <summary>
        /// Initial value for start condition.
        /// </summary>
        public virtual int yy_start_state() {
            return vqb;
        }
        /// <summary>
        /// Set `yy_start_state' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_start_state(int a) {
            // Plain field store; no check is made that the value is a valid start condition.
            vqb = a;
        }
        public virtual Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content() {
            return vqc;
        }
        /// <summary>
        /// Set `yy_content' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a) {
            // Plain field store; yy_content_area is not updated with it, so the two can differ
            // until yy_set_content is called.
            vqc = a;
        }
        public virtual SPECIAL_CHARACTER_8 yy_content_area() {
            return vqd;
        }
        /// <summary>
        /// Set `yy_content_area' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_content_area(SPECIAL_CHARACTER_8 a) {
            // Plain field store; it is not kept in step with yy_content by this method.
            vqd = a;
        }
        public virtual int yy_end() {
            return vqe;
        }
        /// <summary>
        /// Set `yy_end' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_end(int a) {
            // Plain field store; no check is made against yy_start or the content size.
            vqe = a;
        }
        public virtual int yy_start() {
            return vqf;
        }
        /// <summary>
        /// Set `yy_start' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_start(int a) {
            // Plain field store; no check is made against yy_end.
            vqf = a;
        }
        public virtual int yy_line() {
            return vqg;
        }
        /// <summary>
        /// Set `yy_line' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_line(int a) {
            vqg = a;
        }
        public virtual int yy_column() {
            return vqh;
        }
        /// <summary>
        /// Set `yy_column' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_column(int a) {
            vqh = a;
        }
        public virtual int yy_position() {
            return vqi;
        }
        /// <summary>
        /// Set `yy_position' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_position(int a) {
            vqi = a;
        }
        public virtual bool yy_more_flag() {
            return vqj;
        }
        /// <summary>
        /// Set `yy_more_flag' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_more_flag(bool a) {
            // Plain field store; yy_more_len is not changed with it.
            vqj = a;
        }
        public virtual int yy_more_len() {
            return vqk;
        }
        /// <summary>
        /// Set `yy_more_len' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_more_len(int a) {
            // Plain field store; the length is not checked against the token text.
            vqk = a;
        }
        public virtual int yy_last_accepting_state() {
            return vql;
        }
        /// <summary>
        /// Set `yy_last_accepting_state' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_last_accepting_state(int a) {
            // Plain field store; it is used together with yy_last_accepting_cpos and the two
            // should be set as a pair.
            vql = a;
        }
        public virtual int yy_last_accepting_cpos() {
            return vqm;
        }
        /// <summary>
        /// Set `yy_last_accepting_cpos' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_yy_last_accepting_cpos(int a) {
            // Plain field store; it is used together with yy_last_accepting_state.
            vqm = a;
        }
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
        /// Create a scanner reading from `a_file'.
        /// </summary>
        public virtual void make_with_file(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
            // Sets up the scanner to read from a_file; the stream is read through this scanner,
            // not copied.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omf(this, a_file);
        }
        /// <summary>
        /// Create a scanner using `a_buffer' as input.
        /// </summary>
        public virtual void make_with_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
            // Sets up the scanner to read from a_buffer.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooq(this, a_buffer);
        }
        /// <summary>
        /// Code of last token read.
        /// </summary>
        public virtual int last_token() {
            return vqn;
        }
        /// <summary>
        /// Set `last_token' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_last_token(int a) {
            // Stores the code without any other work; set_last_token is the public way to change
            // it.
            vqn = a;
        }
        /// <summary>
        /// Text matched by current token.
        /// </summary>
        public virtual STRING_8 text() {
            // Builds a new string from the current match each call.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oos(this);
        }
        /// <summary>
        /// Character at position `i' in text matched by current token.
        /// </summary>
        public virtual char text_item(int i) {
            // i counts from the start of the current token.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oot(this, i);
        }
        /// <summary>
        /// Sub-string of text matched by current token, between
        /// `s'-th and `e'-th character.
        /// </summary>
        public virtual STRING_8 text_substring(int s, int e) {
            // s and e count from the start of the current token.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oou(this, s, e);
        }
        public virtual int start_condition() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oov(this);
        }
        /// <summary>
        /// Length of text matched by current token.
        /// </summary>
        public virtual int text_count() {
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oow(this);
        }
        /// <summary>
        /// Has end of file been reached?
        /// </summary>
        public virtual bool end_of_file() {
            // True once the input has been read to its end.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omh(this);
        }
        /// <summary>
        /// Error occured during last scanning?
        /// </summary>
        public virtual bool scanning_error() {
            // True when the last scan ended with an error.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omi(this);
        }
        /// <summary>
        /// Is `sc' a valid start condition?
        /// </summary>
        public virtual bool valid_start_condition(int sc) {
            // Checks a start condition value against the conditions this scanner defines.
            return vsm(this, sc);
        }
        /// <summary>
        /// Change `last_token' to `a_token'.
        /// </summary>
        public virtual void set_last_token(int a_token) {
            // Changes only the stored token code; the matched text stays the same.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omj(this, a_token);
        }
        /// <summary>
        /// Set start condition to `a_start_condition'.
        /// </summary>
        public virtual void set_start_condition(int a_start_condition) {
            // The value should pass valid_start_condition, e.g. initial, in_str or in_regexp1.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oox(this, a_start_condition);
        }
        /// <summary>
        /// Scan input file and execute semantic actions.
        /// </summary>
        public virtual void scan() {
            // Runs until end of file or terminate, executing the action for each match.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omk(this);
        }
        public virtual void read_token() {
            // Reads one token; the result is left in last_token.
            Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osj(this);
        }
        /// <summary>
        /// Append text matched by current token to `a_string'.
        /// </summary>
        public virtual void append_text_to_string(STRING_8 a_string) {
            // Adds the matched text to the end of a_string, leaving its old content.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooy(this, a_string);
        }
        /// <summary>
        /// Append sub-string of text matched by current token,
        /// between `s'-th and `e'-th character, to `a_string'.
        /// </summary>
        public virtual void append_text_substring_to_string(int s, int e, STRING_8 a_string) {
            // Adds the chosen part of the matched text to the end of a_string.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooz(this, s, e, a_string);
        }
        /// <summary>
        /// Stop scanning.
        /// </summary>
        public virtual void terminate() {
            // Stops the scan loop; reading again after this needs a new input buffer or a reset.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omn(this);
        }
        /// <summary>
        /// End of file reached. Can more input be available via `input_buffer'?
        /// </summary>
        public virtual bool wrap() {
            // Called at end of file; the answer decides whether scanning goes on with more input.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omo(this);
        }
        /// <summary>
        /// Append next token to current token.
        /// </summary>
        public virtual void more() {
            // The next match is joined onto the current token text, not started fresh.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opa(this);
        }
        /// <summary>
        /// Shorten current token by `n' characters.
        /// </summary>
        public virtual void less(int n) {
            // n counts characters taken off the end of the current token; they are read again for
            // the next token.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opb(this, n);
        }
        /// <summary>
        /// Unread `c'.
        /// </summary>
        public virtual void unread_character(char c) {
            // The character goes back into the input, so the next token read starts with it.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opc(this, c);
        }
        /// <summary>
        /// Read next character in input.
        /// </summary>
        public virtual void read_character() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opd(this);
        }
        /// <summary>
        /// Last character read from input.
        /// </summary>
        public virtual char last_character() {
            return vqo;
        }
        /// <summary>
        /// Set `last_character' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_last_character(char a) {
            // Plain field store; the input itself is not changed.
            vqo = a;
        }
        /// <summary>
        /// Buffer currently scanned.
        /// </summary>
        public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer() {
            return vqp;
        }
        /// <summary>
        /// Set `input_buffer' attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a) {
            // Plain field store; set_input_buffer should be used when the buffer is switched
            // during scanning.
            vqp = a;
        }
        /// <summary>
        /// Set current input buffer to `a_buffer'.
        /// </summary>
        public virtual void set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
            // Switches the buffer being scanned; text already matched in the old buffer is not
            // kept.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ope(this, a_buffer);
        }
        /// <summary>
        /// Remove all text from `input_buffer'.
        /// </summary>
        public virtual void flush_input_buffer() {
            // Drops any text still waiting in input_buffer, so characters already read in but not
            // yet matched are lost.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opf(this);
        }
        /// <summary>
        /// New file buffer scanning from `a_file'.
        /// </summary>
        public virtual Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
            // Makes a new buffer for a_file; it is not made current until passed to
            // set_input_buffer.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omr(this, a_file);
        }
        /// <summary>
        /// New buffer scanning STRING `a_string'.
        /// </summary>
        public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer(STRING_8 a_string) {
            // Makes a new buffer that reads a_string; it is not made current until passed to
            // set_input_buffer.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.oms(this, a_string);
        }
        /// <summary>
        /// New empty buffer using default size.
        /// </summary>
        public virtual Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer() {
            // Makes a new empty buffer; it is not made current until passed to set_input_buffer.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omt(this);
        }
        public virtual void echo() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omv(this);
        }
        /// <summary>
        /// Final actions to execute after a match has been found.
        /// </summary>
        public virtual void pre_action() {
            // Runs after a match is found and before its action.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omw(this);
        }
        /// <summary>
        /// Final actions to execute after the semantic action has been executed.
        /// </summary>
        public virtual void post_action() {
            // Runs after the action for a match has finished.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omx(this);
        }
        /// <summary>
        /// Final actions to execute before an end of file action is executed.
        /// </summary>
        public virtual void pre_eof_action() {
            // Runs before an end of file action.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omy(this);
        }
        /// <summary>
        /// Final actions to execute after an end of file action has been executed.
        /// </summary>
        public virtual void post_eof_action() {
            // Runs after an end of file action.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omz(this);
        }
        /// <summary>
        /// Default action when no match has been found.
        /// </summary>
        public virtual void default_action() {
            // Runs when no rule matches the input.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ona(this);
        }
        /// <summary>
        /// Fatal error condition.
        /// Display `a_message' on standard error and terminate.
        /// </summary>
        public virtual void fatal_error(STRING_8 a_message) {
            // Writes a_message to standard error and stops.
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onb(this, a_message);
        }
        /// <summary>
        /// Output to be used for debugging purpose.
        /// </summary>
        public virtual void print_last_token() {
            Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opg(this);
        }
        /// <summary>
        /// Code of "end of file" token.
        /// </summary>
        public virtual int yyeof_token() {
            // Token code returned when end of file is reached.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onc(this);
        }
        /// <summary>
        /// Code of "process error" token.
        /// </summary>
        public virtual int yyerror_token() {
            // Token code returned after a process error.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ond(this);
        }
        /// <summary>
        /// Code of "unknown character" token.
        /// </summary>
        public virtual int yyunknown_token() {
            // Token code returned for a character no rule accepts.
            return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onf(this);
        }
        /// <summary>
        /// Name of current object's generating type
        /// (type of which it is a direct instance).
        /// </summary>
        public virtual STRING_8 generator() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }
        /// <summary>
        /// Name of current object's generating type
        /// (type of which it is a direct instance),
        /// including formal generic parameters if any,
        /// with actual generic parameters if any in
        /// standard format.
        /// </summary>
        public virtual STRING_8 generating_type() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }
        /// <summary>
        /// Does current object conform to `other'?
        /// (Provided for assertion purposes).
        /// </summary>
        public virtual bool conforms_to(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }
        /// <summary>
        /// Is type of current object identical to type of `other'?
        /// (False if `other' is void; use `standard_is_equal' for
        /// a void target)
        /// </summary>
        public virtual bool same_type(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }
        /// <summary>
        /// Is object attached to `other' considered equal to current
        /// object?  (Redefine and use `standard_is_equal' for
        /// reference comparison.)
        /// </summary>
        public virtual bool is_equal(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }
        /// <summary>
        /// Is `other' attached to an object considered
        /// equal to current object?
        /// </summary>
        public virtual bool standard_is_equal(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }
        /// <summary>
        /// Are `some' and `other' attached to
        /// objects considered equal?
        /// </summary>
        public virtual bool equal(object some, object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }
        /// <summary>
        /// Are `some' and `other' attached to
        /// two field by field identical objects
        /// of the same type?
        /// </summary>
        public virtual bool standard_equal(object some, object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }
        /// <summary>
        /// Are current object and `other' attached to
        /// recursively identical object structures?
        /// </summary>
        public virtual bool is_deep_equal(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }
        /// <summary>
        /// Are `some' and `other' attached to
        /// recursively identical object structures?
        /// </summary>
        public virtual bool deep_equal(object some, object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }
        /// <summary>
        /// New object field-by-field identical to `other'.
        /// A new object is the same kind of object as `other'.
        /// (After execution, `equal (Current, twin (Current))' is true.)
        /// </summary>
        public virtual object twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }
        /// <summary>
        /// Copy every field of `other' onto corresponding field of current object.
        /// (After execution, `is_equal (other)' is true.)
        /// </summary>
        public virtual void copy(object other) {
            // Field by field copy; objects held by fields are shared, not copied.
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }
        /// <summary>
        /// Copy every field of `other' onto corresponding field of current object.
        /// (After execution, `standard_is_equal (other)' is true.)
        /// </summary>
        public virtual void standard_copy(object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }
        /// <summary>
        /// New object equal to `other'.
        /// </summary>
        public virtual object clone(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }
        /// <summary>
        /// New object field-by-field identical to `other'.
        /// </summary>
        public virtual object standard_clone(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }
        /// <summary>
        /// New object field-by-field identical to Current object.
        /// New object is a direct instance of
        /// the generating type of Current object.
        /// (After execution, `equal (Current, standard_twin (Current))'
        /// is true.)
        /// </summary>
        public virtual object standard_twin() {
            // MemberwiseClone makes a shallow copy, so the clone shares the same table arrays,
            // content area and input buffer objects with this scanner; reading tokens from one
            // changes the buffer state seen by the other. Use deep_twin when the copy must scan on
            // its own.
            return (global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)MemberwiseClone();
        }
        /// <summary>
        /// Like `twin', but recursively.
        /// (After execution, `deep_equal (Current, deep_twin (Current))'
        /// is true.)
        /// </summary>
        public virtual object deep_twin() {
            // Copies all reachable objects, so the copy gets its own buffers and tables.
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }
        /// <summary>
        /// Recursive copy of `other'.
        /// </summary>
        public virtual object deep_clone(object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }
        /// <summary>
        /// Recursively copy every field of `other'
        /// onto corresponding field of current object.
        /// (After execution, `deep_equal (other)'
        /// is true.)
        /// </summary>
        public virtual void deep_copy(object other) {
            // Copies all reachable objects recursively, so no state is shared with other.
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }
        public virtual void internal_correct_mismatch() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }
        /// <summary>
        /// Access to sequential input and output mechanism
        /// (read access to `io.input' and write access to `io.output')
        /// </summary>
        public virtual STD_FILES io() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }
    }
}
