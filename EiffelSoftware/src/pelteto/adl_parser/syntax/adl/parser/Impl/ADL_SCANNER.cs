namespace pelteto.adl_parser.syntax.adl.parser.Impl {
		#region <ADL_SCANNER>
		public partial class ADL_SCANNER
			:
			global::Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON,
			global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS,
			global::Gobo.Library.Utility.support.UT_CHARACTER_CODES,
			global::Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
			global::Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES,
			global::Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM,
			global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS,
			global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS,
			global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
		{
			#region <yy_acclist>

			/// <summary>
			/// List of the accepting rules indexes
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_acclist() {
				return (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(this.tsk);
			}

			/// <summary>
			/// List of the accepting rules indexes (used by `yy_acclist')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_acclist(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
				// This stores the array reference as given, without copying it. Later writes
				// through the caller's reference change the accepting list this scanner reads.
				this.tsk = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a;
			}

			#endregion

			#region <yy_rejected>

			/// <summary>
			/// Is a rejected rule active?
			/// </summary>
			public virtual bool yy_rejected() {
				return (bool)(this.tsl);
			}

			/// <summary>
			/// Is a rejected rule active? (used by `yy_rejected')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_rejected(bool a) {
				this.tsl = (bool)a;
			}

			#endregion

			#region <yy_state_stack>

			/// <summary>
			/// State stack used by `yy_accept'
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_state_stack() {
				return (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(this.tsm);
			}

			/// <summary>
			/// State stack used by `yy_accept' (used by `yy_state_stack')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_state_stack(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
				// The stack is kept by reference, as with the accepting list. A scanner that
				// shares it, for example through standard_twin, also shares the pushed states.
				this.tsm = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a;
			}

			#endregion

			#region <yy_state_count>

			/// <summary>
			/// Number of states output in current match
			/// </summary>
			public virtual int yy_state_count() {
				return (int)(this.tsn);
			}

			/// <summary>
			/// Number of states output in current match (used by `yy_state_count')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_state_count(int a) {
				this.tsn = (int)a;
			}

			#endregion

			#region <yy_full_match>

			/// <summary>
			/// Position of full match
			/// </summary>
			public virtual int yy_full_match() {
				return (int)(this.tso);
			}

			/// <summary>
			/// Position of full match (used by `yy_full_match')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_full_match(int a) {
				this.tso = (int)a;
			}

			#endregion

			#region <yy_lp>

			/// <summary>
			/// Number of current action
			/// </summary>
			public virtual int yy_lp() {
				return (int)(this.tsp);
			}

			/// <summary>
			/// Number of current action (used by `yy_lp')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_lp(int a) {
				this.tsp = (int)a;
			}

			#endregion

			#region <yy_looking_for_trail_begin>

			/// <summary>
			/// Looking for trail begin
			/// </summary>
			public virtual int yy_looking_for_trail_begin() {
				return (int)(this.tsq);
			}

			/// <summary>
			/// Looking for trail begin (used by `yy_looking_for_trail_begin')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_looking_for_trail_begin(int a) {
				this.tsq = (int)a;
			}

			#endregion

			#region <yy_full_lp>

			/// <summary>
			/// Length of full match
			/// </summary>
			public virtual int yy_full_lp() {
				return (int)(this.tsr);
			}

			/// <summary>
			/// Length of full match (used by `yy_full_lp')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_full_lp(int a) {
				this.tsr = (int)a;
			}

			#endregion

			#region <yy_full_state>

			/// <summary>
			/// Index in `yy_state_stack'
			/// </summary>
			public virtual int yy_full_state() {
				return (int)(this.tss);
			}

			/// <summary>
			/// Index in `yy_state_stack' (used by `yy_full_state')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_full_state(int a) {
				this.tss = (int)a;
			}

			#endregion

			#region <yyjam_base>

			/// <summary>
			/// Computed value for `yy_ec_offset_base' whem machine is jammed
			/// </summary>
			public virtual int yyjam_base() {
				return (int)tuc(this);
			}

			#endregion

			#region <yyjam_state>

			/// <summary>
			/// Value for `yy_state' when machine is jammed
			/// </summary>
			public virtual int yyjam_state() {
				return (int)tud(this);
			}

			#endregion

			#region <yytemplate_mark>

			/// <summary>
			/// Position in compressed doubly-templated table
			/// </summary>
			public virtual int yytemplate_mark() {
				return (int)tue(this);
			}

			#endregion

			#region <yyreject_used>

			/// <summary>
			/// Is reject used?
			/// </summary>
			public virtual bool yyreject_used() {
				return (bool)tuf(this);
			}

			#endregion
			#region <yyvariable_trail_context>

			/// <summary>
			/// Is variable length trail context used?
			/// </summary>
			public virtual bool yyvariable_trail_context() {
				return (bool)tug(this);
			}

			#endregion
			#region <yyreject_or_variable_trail_context>

			/// <summary>
			/// Is reject or variable trail context used?
			/// </summary>
			public virtual bool yyreject_or_variable_trail_context() {
				return (bool)tuh(this);
			}

			#endregion
			#region <yynb_rules>

			/// <summary>
			/// Number of rules
			/// </summary>
			public virtual int yynb_rules() {
				return (int)tui(this);
			}

			#endregion
			#region <yynext_token>

			/// <summary>
			/// Read the next token
			/// </summary>
			/// <remarks>
			/// Read the next token (return EOF token code on end of file)
			/// </remarks>
			public virtual int yynext_token() {
				// Like the other forwarding members, this hands the current instance to a static
				// routine. Any virtual member that routine calls on the scanner reaches this
				// class's overrides.
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ory(this);
			}

			#endregion
			#region <yymatch>

			/// <summary>
			/// Search for the longest match and execute the action
			/// </summary>
			/// <remarks>
			/// Search for the longest match
			/// </remarks>
			public virtual int yymatch() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orz(this);
			}

			#endregion
			#region <yyfind_action>

			/// <summary>
			/// Finds the longest match
			/// </summary>
			/// <remarks>
			/// Finds the longest match
			/// </remarks>
			public virtual int yyfind_action() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osa(this);
			}

			#endregion
			#region <yydo_action>

			/// <summary>
			/// Executes the action for rule `yy_act'
			/// </summary>
			/// <remarks>
			/// Executes the action for rule `yy_act'
			/// </remarks>
			public virtual int yydo_action() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osb(this);
			}

			#endregion
			#region <yyfind_rule>

			/// <summary>
			/// Finds the executable rule
			/// </summary>
			/// <remarks>
			/// Finds the executable rule
			/// </remarks>
			public virtual int yyfind_rule() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osc(this);
			}

			#endregion
			#region <yynew_line_character>

			/// <summary>
			/// Code for new-line character
			/// </summary>
			/// <remarks>
			/// Character code (as an integer) for New-Line
			/// </remarks>
			public virtual char yynew_line_character() {
				return (char)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooa(this);
			}

			#endregion
			#region <yyend_of_buffer>

			/// <summary>
			/// Token standing for end of input buffer
			/// </summary>
			/// <remarks>
			/// End-of-buffer callback
			/// </remarks>
			public virtual int yyend_of_buffer() {
				return (int)tuj(this);
			}

			#endregion

			#region <yybacking_up>

			/// <summary>
			/// Is backing up possible?
			/// </summary>
			/// <remarks>
			/// (implicitly `not reject_used')
			/// </remarks>
			public virtual bool yybacking_up() {
				return (bool)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osd(this);
			}

			#endregion
			#region <yyline_used>

			/// <summary>
			/// Is `line' used?
			/// </summary>
			public virtual bool yyline_used() {
				return (bool)tuk(this);
			}

			#endregion
			#region <yyposition_used>

			/// <summary>
			/// Is `position' used?
			/// </summary>
			public virtual bool yyposition_used() {
				return (bool)tul(this);
			}

			#endregion
			
			#region <yynull_equiv_class>

			/// <summary>
			/// Equivalence code for NULL character
			/// </summary>
			public virtual int yynull_equiv_class() {
				return (int)tum(this);
			}

			#endregion
			#region <yy_dummy>

			/// <summary>
			/// Dummy position for end of buffer tests
			/// </summary>
			public virtual int yy_dummy() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oob(this);
			}

			#endregion
			#region <position>

			/// <summary>
			/// Position of first character of last token
			/// </summary>
			/// <remarks>
			/// `Result' is meaningful only if `yyposition_used'
			/// </remarks>
			public override int position() {
				// This only reads the stored field. Its value stays the same between tokens until
				// the scan routine stores a new one through _set_position.
				return (int)this.tst;
			}

			/// <summary>
			/// Position of first character of last token (used by `position')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_position(int a) {
				// Nothing here checks the value, so a caller may set a position that does not
				// match the buffer. Later reads of position will return whatever was stored.
				this.tst = (int)a;
			}

			#endregion
			#region <column>

			/// <summary>
			/// Column number of first character of last token
			/// </summary>
			/// <remarks>
			/// `Result' is meaningful only if `yyline_used'
			/// </remarks>
			public override int column() {
				// This returns the stored column unchanged. The value is only kept current when
				// line tracking is on.
				return (int)this.tsu;
			}

			/// <summary>
			/// Column number of first character of last token (used by `column')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_column(int a) {
				this.tsu = (int)a;
			}

			#endregion
			#region <line>

			/// <summary>
			/// Line number of first character of last token
			/// </summary>
			/// <remarks>
			/// `Result' is meaningful only if `yyline_used'
			/// </remarks>
			public override int line() {
				// This returns the stored line unchanged. The value is only kept current when line
				// tracking is on.
				return (int)this.tsv;
			}

			/// <summary>
			/// Line number of first character of last token (used by `line')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_line(int a) {
				this.tsv = (int)a;
			}

			#endregion
			#region <yy_initialize>

			/// <summary>
			/// Initialize scanner before scanning a token
			/// </summary>
			public virtual void yy_initialize() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.ose(this);
			}

			#endregion
			#region <yy_load_input_buffer>

			/// <summary>
			/// Fill state variables with the current token
			/// </summary>
			public virtual void yy_load_input_buffer() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ood(this);
			}

			#endregion
			#region <yy_refill_input_buffer>

			/// <summary>
			/// Refill the buffer when all characters have been processed
			/// </summary>
			public virtual void yy_refill_input_buffer() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooe(this);
			}

			#endregion
			#region <yy_set_content>

			/// <summary>
			/// Set scanner content to `a_content'
			/// </summary>
			public virtual void yy_set_content([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osf(this,a_content);
			}

			#endregion
			#region <yy_build_tables>

			/// <summary>
			/// Create and initialize static tables representing scanner.
			/// These tables can be shared between scanners since they are never modified.
			/// </summary>
			public virtual void yy_build_tables() {
				tun(this);
			}

			#endregion
			#region <yy_fixed_array>

			/// <summary>
			/// Fix an `an_array' created by `yy_build_tables'.
			/// Actually create the special object.
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_fixed_array([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) {
				return (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oog(this,an_array);
			}

			#endregion
			#region <yy_array_subcopy>

			/// <summary>
			/// Copy `other' into `an_array' starting at `index_pos'.
			/// ]`index_pos', `index_pos' + `end_pos' - `start_pos']` =
			///     other ([`start_pos', `end_pos']).
			/// </summary>
			public virtual void yy_array_subcopy([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [global::System.Runtime.InteropServices.InAttribute] int start_pos, [global::System.Runtime.InteropServices.InAttribute] int end_pos, [global::System.Runtime.InteropServices.InAttribute] int index_pos) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooh(this,an_array,other,start_pos,end_pos,index_pos);
			}

			#endregion
			#region <yy_execute_action>

			/// <summary>
			/// Execute action `yy_act'
			/// </summary>
			public virtual void yy_execute_action([global::System.Runtime.InteropServices.InAttribute] int yy_act) {
				tuo(this,yy_act);
			}

			#endregion
			#region <yy_execute_eof_action>

			/// <summary>
			/// Execute EOF actions with an start condition `yy_sc'
			/// </summary>
			public virtual void yy_execute_eof_action([global::System.Runtime.InteropServices.InAttribute] int yy_sc) {
				tup(this,yy_sc);
			}

			#endregion
			#region <yy_at_beginning_of_line>

			/// <summary>
			/// Is matching next token active at the beginning of a line?
			/// </summary>
			public virtual int yy_at_beginning_of_line() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooi(this);
			}

			#endregion
			#region <yy_set_beginning_of_line>

			/// <summary>
			/// Set matching next token at the beginning of a line
			/// </summary>
			public virtual void yy_set_beginning_of_line() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooj(this);
			}

			#endregion
			#region <yy_set_line>

			/// <summary>
			/// Set `line' of next token to the given `a_line'
			/// </summary>
			public virtual void yy_set_line([global::System.Runtime.InteropServices.InAttribute] int a_column) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ook(this,a_column);
			}

			#endregion
			#region <yy_set_column>

			/// <summary>
			/// Set `column' of the next token to the given `a_line'
			/// </summary>
			public virtual void yy_set_column([global::System.Runtime.InteropServices.InAttribute] int a_line) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ool(this,a_line);
			}

			#endregion
			#region <yy_set_line_column>

			/// <summary>
			/// Compute `line', `column' of the next token
			/// </summary>
			/// <remarks>
			/// Assume that `start_condition = beginning_of_line'
			/// </remarks>
			public virtual void yy_set_line_column() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oom(this);
			}

			#endregion
			#region <yy_previous_state>

			/// <summary>
			/// Yy_previous_state
			/// </summary>
			public virtual int yy_previous_state() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osg(this);
			}

			#endregion
			#region <yy_null_trans_state>

			/// <summary>
			/// Next state after a transition was jammed on NULL char.
			/// </summary>
			public virtual int yy_null_trans_state([global::System.Runtime.InteropServices.InAttribute] int yy_current_state) {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osh(this,yy_current_state);
			}

			#endregion
			#region <yy_start_state>

			/// <summary>
			/// Integer code corresponding to current start condition
			/// </summary>
			public virtual int yy_start_state() {
				return (int)this.tsw;
			}

			/// <summary>
			/// Integer code corresponding to current start condition (used by `yy_start_state')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_start_state(int a) {
				this.tsw = (int)a;
			}

			#endregion
			#region <yy_content>

			/// <summary>
			/// Input buffer containing the data to be scanned
			/// </summary>
			public virtual global::Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content() {
				return (global::Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER)(this.tsx);
			}

			/// <summary>
			/// Input buffer containing the data to be scanned (used by `yy_content')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_content(global::Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a) {
				// Swapping the buffer reference here does not update yy_content_area, yy_end or
				// yy_start. Use yy_set_content so the dependent fields stay consistent.
				this.tsx = (global::Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER)a;
			}

			#endregion
			#region <yy_content_area>

			/// <summary>
			/// Shared buffer area in which content may be stored
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 yy_content_area() {
				return (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(this.tsy);
			}

			/// <summary>
			/// Shared buffer area in which content may be stored (used by `yy_content_area')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_content_area(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a) {
				// This array is held by reference and can be shared with the content buffer.
				// Writing into it changes the characters the scanner will match.
				this.tsy = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)a;
			}

			#endregion
			#region <yy_end>

			/// <summary>
			/// Position of terminating zero character from `yy_content_area'
			/// </summary>
			public virtual int yy_end() {
				return (int)this.tsz;
			}

			/// <summary>
			/// Position of terminating zero character from `yy_content_area' (used by `yy_end')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_end(int a) {
				this.tsz = (int)a;
			}

			#endregion
			#region <yy_start>

			/// <summary>
			/// Last position in input buffer
			/// </summary>
			/// <remarks>
			/// Actually, `yy_start' = `yy_position' + 1.
			/// yy_start points to first position which may need to be checked.
			/// </remarks>
			public virtual int yy_start() {
				return (int)this.tta;
			}

			/// <summary>
			/// Last position in input buffer (used by `yy_start')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_start(int a) {
				this.tta = (int)a;
			}

			#endregion
			#region <yy_line>

			/// <summary>
			/// Line number of input beginning
			/// </summary>
			public virtual int yy_line() {
				return (int)this.ttb;
			}

			/// <summary>
			/// Line number of input beginning (used by `yy_line')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_line(int a) {
				this.ttb = (int)a;
			}

			#endregion
			#region <yy_column>

			/// <summary>
			/// Column number of input beginning
			/// </summary>
			public virtual int yy_column() {
				return (int)this.ttc;
			}

			/// <summary>
			/// Column number of input beginning (used by `yy_column')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_column(int a) {
				this.ttc = (int)a;
			}

			#endregion
			#region <yy_position>

			/// <summary>
			/// Position of input beginning
			/// </summary>
			public virtual int yy_position() {
				return (int)this.ttd;
			}

			/// <summary>
			/// Position of input beginning (used by `yy_position')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_position(int a) {
				this.ttd = (int)a;
			}

			#endregion
			#region <yy_more_flag>

			/// <summary>
			/// Has a call to `more' been done for the next token?
			/// </summary>
			public virtual bool yy_more_flag() {
				return (bool)this.tte;
			}

			/// <summary>
			/// Has a call to `more' been done for the next token? (used by `yy_more_flag')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_more_flag(bool a) {
				this.tte = (bool)a;
			}

			#endregion
			#region <yy_more_len>

			/// <summary>
			/// Length of token being appended to an existing one
			/// </summary>
			/// <remarks>
			/// ("more" mechanism)
			/// </remarks>
			public virtual int yy_more_len() {
				return (int)this.ttf;
			}

			/// <summary>
			/// Length of token being appended to an existing one
			/// </summary>
			/// <remarks>
			/// ("more" mechanism) (used by `yy_more_len')
			/// </remarks>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_more_len(int a) {
				this.ttf = (int)a;
			}

			#endregion
			#region <yy_last_accepting_state>

			/// <summary>
			/// State number of last backup point
			/// </summary>
			public virtual int yy_last_accepting_state() {
				return (int)this.ttg;
			}

			/// <summary>
			/// State number of last backup point (used by `yy_last_accepting_state')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_last_accepting_state(int a) {
				this.ttg = (int)a;
			}

			#endregion
			#region <yy_last_accepting_cpos>

			/// <summary>
			/// Character position of last backup point
			/// </summary>
			public virtual int yy_last_accepting_cpos() {
				return (int)this.tth;
			}

			/// <summary>
			/// Character position of last backup point (used by `yy_last_accepting_cpos')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_yy_last_accepting_cpos(int a) {
				this.tth = (int)a;
			}

			#endregion
			#region <yybuffer_capacity>

			/// <summary>
			/// Maximum number of character in input buffer
			/// </summary>
			/// <remarks>
			/// if scanner has an external buffer, `yybuffer_capacity' is set to max value (see `INTEGER.Max_value')
			/// </remarks>
			public virtual int yybuffer_capacity() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oon(this);
			}

			#endregion
			#region <yyend_of_buffer_character>

			/// <summary>
			/// Character code of a link inserted by scanner at the end of buffer
			/// </summary>
			/// <remarks>
			/// Boundary code (as an integer) placed at end of buffer
			/// </remarks>
			public virtual char yyend_of_buffer_character() {
				return (char)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooo(this);
			}

			#endregion
			#region <yyend_of_file_character>

			/// <summary>
			/// Character code of an end-of-file character
			/// </summary>
			public virtual char yyend_of_file_character() {
				return (char)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oop(this);
			}

			#endregion
			#region <make_with_file>

			/// <summary>
			/// Use file `a_file' as apput.
			/// Hook up `a_file' to a new file buffer and make this
			/// the current buffer for the scanner.
			/// Can act as a resume after terminate.
			/// </summary>
			public virtual void make_with_file([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omf(this,a_file);
			}

			#endregion
			#region <make_with_buffer>

			/// <summary>
			/// Use buffer `a_buffer' as input.
			/// Make `a_buffer' the current buffer for the scanner.
			/// Can act as a resume after terminate.
			/// </summary>
			public virtual void make_with_buffer([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooq(this,a_buffer);
			}

			#endregion
			#region <last_token>

			/// <summary>
			/// Code of last token read or `error_token'
			/// </summary>
			public virtual int last_token() {
				return (int)this.tti;
			}

			/// <summary>
			/// Code of last token read or `error_token' (used by `last_token')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_last_token(int a) {
				// This sets the field directly and skips set_last_token, so none of the routine's
				// own handling runs.
				this.tti = (int)a;
			}

			#endregion
			#region <text>

			/// <summary>
			/// Text of last token read
			/// Warning: this is a shared string. Copy it if you need
			/// to store it after the next token has been read.
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 text() {
				// Every call returns the same shared string. A stored reference is overwritten by
				// the next token, so twin it before keeping it.
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oos(this);
			}

			#endregion
			#region <text_item>

			/// <summary>
			/// Item at index `i' in `text'
			/// </summary>
			public virtual char text_item([global::System.Runtime.InteropServices.InAttribute] int i) {
				return (char)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oot(this,i);
			}

			#endregion
			#region <text_substring>

			/// <summary>
			/// Substring `a_string', from `s' to `e'.
			/// If `e' greater than count, then `e' is adjusted to count.
			/// If `s' greater than `e' then Result is the empty string.
			/// </summary>
			/// <remarks>
			/// 1 &lt;= `s' &lt;= `e'.
			/// </remarks>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 text_substring([global::System.Runtime.InteropServices.InAttribute] int s, [global::System.Runtime.InteropServices.InAttribute] int e) {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oou(this,s,e);
			}

			#endregion
			#region <start_condition>

			/// <summary>
			/// Current start state
			/// </summary>
			public virtual int start_condition() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oov(this);
			}

			#endregion
			#region <text_count>

			/// <summary>
			/// Count of character in last token.
			/// </summary>
			public virtual int text_count() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oow(this);
			}

			#endregion
			#region <end_of_file>

			/// <summary>
			/// Have we reached the end of the input?
			/// </summary>
			public virtual bool end_of_file() {
				return (bool)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omh(this);
			}

			#endregion
			#region <scanning_error>

			/// <summary>
			/// Do we have a lexical scan failure?
			/// </summary>
			public virtual bool scanning_error() {
				return (bool)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omi(this);
			}

			#endregion
			#region <valid_start_condition>

			/// <summary>
			/// Is `sc' a declared start condition?
			/// </summary>
			public virtual bool valid_start_condition([global::System.Runtime.InteropServices.InAttribute] int sc) {
				return (bool)tuq(this,sc);
			}

			#endregion
			#region <set_last_token>

			/// <summary>
			/// Set `last_token' to `a_token'
			/// </summary>
			public virtual void set_last_token([global::System.Runtime.InteropServices.InAttribute] int a_token) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omj(this,a_token);
			}

			#endregion
			#region <set_start_condition>

			/// <summary>
			/// Set the start condition.
			/// </summary>
			/// <remarks>
			/// If this is called while scanning it will set
			/// the start condition only after the next token is scanned.
			/// To set it immediately, use `start_condition' := xxx.
			/// To enter into a start condition use this procedure.
			/// </remarks>
			public virtual void set_start_condition([global::System.Runtime.InteropServices.InAttribute] int a_start_condition) {
				// The new condition takes effect only after the next token is scanned. To apply it
				// at once, the start condition field has to be written directly.
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.oox(this,a_start_condition);
			}

			#endregion
			#region <scan>

			/// <summary>
			/// Scan a file; stops on EOF or error.
			/// </summary>
			public virtual void scan() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omk(this);
			}

			#endregion
			#region <read_token>

			/// <summary>
			/// Scan one token
			/// </summary>
			public virtual void read_token() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osj(this);
			}

			#endregion
			#region <append_text_to_string>

			/// <summary>
			/// Append `text' to `a_string'
			/// </summary>
			public virtual void append_text_to_string([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooy(this,a_string);
			}

			#endregion
			#region <append_text_substring_to_string>

			/// <summary>
			/// Append `text_substring (`s', `e')' to `a_string',
			/// first adjusting `s' and `e' if they are out of range.
			/// E.g. `s' := 0 and `e' := 5 leads to only the first
			/// four characters being appended, and if `s' := 4, `e' := 2,
			/// just the third and fourth characters are appended.
			/// If `a_string' = void then a new string is allocated and
			/// symbol is appended to that.
			/// </summary>
			public virtual void append_text_substring_to_string([global::System.Runtime.InteropServices.InAttribute] int s, [global::System.Runtime.InteropServices.InAttribute] int e, [global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ooz(this,s,e,a_string);
			}

			#endregion
			#region <terminate>

			/// <summary>
			/// Can be overriden for postprocessing.
			/// </summary>
			/// <remarks>
			/// Sets the start condition to `terminate_code'.
			/// </remarks>
			public virtual void terminate() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omn(this);
			}

			#endregion
			#region <wrap>

			/// <summary>
			/// Wrap up the scanner.
			/// If more input is required then:
			/// Change input to new source and return True.
			/// Return False to scan, returning EOF token.
			/// If returning True, the terminate procerure may be
			/// be may be changed to scan all remaining files
			/// and return EOF token.
			/// If terminating in a normal manner
			/// then set a flag and perform wrap-up and return EOF.
			/// The next time wrap-up gets called it returns False.
			/// </summary>
			public virtual bool wrap() {
				return (bool)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omo(this);
			}

			#endregion
			#region <more>

			/// <summary>
			/// Append the next token to current longest match code
			/// </summary>
			public virtual void more() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opa(this);
			}

			#endregion
			#region <less>

			/// <summary>
			/// Hold off all but the first `n' characters to be read
			/// </summary>
			/// <remarks>
			/// i.e. unread the last `text_count - n' characters.
			/// </remarks>
			public virtual void less([global::System.Runtime.InteropServices.InAttribute] int n) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opb(this,n);
			}

			#endregion
			#region <unread_character>

			/// <summary>
			/// Unread a character
			/// </summary>
			public virtual void unread_character([global::System.Runtime.InteropServices.InAttribute] char c) {
				// The character is pushed back ahead of the unread input, so the next
				// read_character or token match sees it first.
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opc(this,c);
			}

			#endregion
			#region <read_character>

			/// <summary>
			/// Read a character
			/// </summary>
			public virtual void read_character() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opd(this);
			}

			#endregion
			#region <last_character>

			/// <summary>
			/// Last character read
			/// </summary>
			public virtual char last_character() {
				return (char)this.ttj;
			}

			/// <summary>
			/// Last character read (used by `last_character')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_last_character(char a) {
				// No check is made against the input, so a value stored here is what
				// last_character reports until the next read.
				this.ttj = (char)a;
			}

			#endregion
			#region <input_buffer>

			/// <summary>
			/// Current input buffer
			/// </summary>
			public virtual global::Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer() {
				return (global::Gobo.Library.Lexical.skeleton.YY_BUFFER)(this.ttk);
			}

			/// <summary>
			/// Current input buffer (used by `input_buffer')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_input_buffer(global::Gobo.Library.Lexical.skeleton.YY_BUFFER a) {
				// This replaces only the field. set_input_buffer also reloads the scanner state
				// from the new buffer, and that step is skipped here.
				this.ttk = (global::Gobo.Library.Lexical.skeleton.YY_BUFFER)a;
			}

			#endregion
			#region <set_input_buffer>

			/// <summary>
			/// Use `a_buffer' as input buffer
			/// </summary>
			public virtual void set_input_buffer([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.ope(this,a_buffer);
			}

			#endregion
			#region <flush_input_buffer>

			/// <summary>
			/// Discard current input buffer and switch to a new one
			/// </summary>
			/// <remarks>
			/// Discard all buffered data.
			/// Load new input from from input buffer name.
			/// WARNING: content of old input buffer is discarded.
			/// </remarks>
			public virtual void flush_input_buffer() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opf(this);
			}

			#endregion
			#region <new_file_buffer>

			/// <summary>
			/// Create a new buffer based on `a_file'.
			/// </summary>
			public virtual global::Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
				return (global::Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omr(this,a_file);
			}

			#endregion
			#region <new_string_buffer>

			/// <summary>
			/// Create a new buffer based on `a_string'
			/// </summary>
			public virtual global::Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
				return (global::Gobo.Library.Lexical.skeleton.YY_BUFFER)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.oms(this,a_string);
			}

			#endregion
			#region <empty_buffer>

			/// <summary>
			/// Create an empty new buffer.
			/// </summary>
			/// <remarks>
			/// This is useful when no input stream is initially
			/// provided but will be available later.  Ultimately
			/// you should perform `set_input_buffer' () with this
			/// as the buffer.
			/// </remarks>
			public virtual global::Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer() {
				return (global::Gobo.Library.Lexical.skeleton.YY_BUFFER)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omt(this);
			}

			#endregion
			#region <echo>

			/// <summary>
			/// Echo the last token
			/// </summary>
			public virtual void echo() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omv(this);
			}

			#endregion
			#region <pre_action>

			/// <summary>
			/// Called before executing the action associated with each prule matched.
			/// </summary>
			public virtual void pre_action() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omw(this);
			}

			#endregion
			#region <post_action>

			/// <summary>
			/// Called after executing the action associated with
			/// a non `error_token' value.
			/// by default just returns the matched token.
			/// </summary>
			public virtual void post_action() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omx(this);
			}

			#endregion
			#region <pre_eof_action>

			/// <summary>
			/// Called before executing the EOF rule
			/// </summary>
			public virtual void pre_eof_action() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omy(this);
			}

			#endregion
			#region <post_eof_action>

			/// <summary>
			/// Called after executing the action associated with the EOF rule
			/// </summary>
			public virtual void post_eof_action() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omz(this);
			}

			#endregion
			#region <default_action>

			/// <summary>
			/// Constructs an error message for the input char with value 'yycurrent'
			/// </summary>
			public virtual void default_action() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ona(this);
			}

			#endregion
			#region <fatal_error>

			/// <summary>
			/// Report abnormal situation then exit
			/// </summary>
			public virtual void fatal_error([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_message) {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onb(this,a_message);
			}

			#endregion
			#region <print_last_token>

			/// <summary>
			/// Print `last_token' to `stdout'
			/// </summary>
			public virtual void print_last_token() {
				global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.opg(this);
			}

			#endregion
			#region <yyeof_token>

			/// <summary>
			/// End-of-File token number
			/// </summary>
			public virtual int yyeof_token() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onc(this);
			}

			#endregion
			#region <yyerror_token>

			/// <summary>
			/// Error token number
			/// </summary>
			public virtual int yyerror_token() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ond(this);
			}

			#endregion

			#region <yyunknown_token>

			/// <summary>
			/// Unknown token number
			/// </summary>
			public virtual int yyunknown_token() {
				return (int)global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.onf(this);
			}

			#endregion

			#region <generator>

			/// <summary>
			/// Name of current object's generating type
			/// (base type of the current object's type)
			/// </summary>
			/// <remarks>
			/// For example, if the type of the current
			/// object is  `V_SORTED_ARRAY [G]', `generator'
			/// will return "V_SORTED_ARRAY".
			/// </remarks>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
			}

			#endregion
			#region <generating_type>

			/// <summary>
			/// Name of current object's type,
			/// including formal generic parameter information
			/// if any (e.g. "HASH_TABLE [INTEGER, STRING]")
			/// </summary>
			/// <remarks>
			/// For an expanded type, returns boxed type name ("like x").
			/// </remarks>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
			}

			#endregion
			#region <conforms_to>

			/// <summary>
			/// Does type of current object conform to type
			/// of `other' (as per Eiffel: the type rules) ?
			/// </summary>
			public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,other);
			}

			#endregion
			#region <same_type>

			/// <summary>
			/// Is type of current object identical to type of `other'?
			/// </summary>
			/// <remarks>
			/// May be redefined in descendants for better performance.
			/// </remarks>
			public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,other);
			}

			#endregion
			#region <is_equal>

			/// <summary>
			/// Is `other' attached to an object considered
			/// equal to current object?
			/// </summary>
			/// <remarks>
			/// If same type, run `standard_is_equal', else `False'
			/// </remarks>
			public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this,other);
			}

			#endregion
			#region <standard_is_equal>

			/// <summary>
			/// Is `other' attached to an object of the same type
			/// as current object and field-by-field identical to it?
			/// </summary>
			/// <remarks>
			/// Don't even think about redefining this one!
			/// May be applied to any kind of object, including
			/// expanded.
			/// </remarks>
			public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,other);
			}

			#endregion
			#region <equal>

			/// <summary>
			/// Are `some' and `other' either both void
			/// or attached to objects considered equal?
			/// </summary>
			/// <remarks>
			/// Equivalent to ("some = Void and other = Void")
			/// or else ("some /= Void and then some.is_equal (other)").
			/// </remarks>
			public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,some,other);
			}

			#endregion
			#region <standard_equal>

			/// <summary>
			/// Are `some' and `other' either both void or attached to
			/// field-by-field identical objects of the same type?
			/// </summary>
			/// <remarks>
			/// Equivalent to ("some = Void and other = Void")
			/// or else ("some /= Void and then some. standard_is_equal (other)").
			/// Always use this default version to compare objects.
			/// </remarks>
			public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,some,other);
			}

			#endregion
			#region <is_deep_equal>

			/// <summary>
			/// Is `other' attached to an object of the same type
			/// as current object, and such that both object structures
			/// are identical?
			/// </summary>
			public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,other);
			}

			#endregion
			#region <deep_equal>

			/// <summary>
			/// Are `some' and `other' either both void or attached to
			/// structures of the same type and such that both object structures
			/// are identical?
			/// </summary>
			/// <remarks>
			/// Usually redefined in descendants to use `deep_equal' recursively.
			/// </remarks>
			public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
				return (bool)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,some,other);
			}

			#endregion
			#region <twin>

			/// <summary>
			/// New object field-by-field identical to `Current'.
			/// </summary>
			/// <remarks>
			/// `Result' may be user-defined.
			/// Typically: "Result := clone (Current)"
			/// but can be redefined, for example if cloning is
			/// too time-consuming (e.g. `Result' is a large string).
			/// </remarks>
			public virtual object twin() {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
			}

			#endregion
			#region <copy>

			/// <summary>
			/// Update current object using fields of object attached
			/// to `other', so as to yield equal objects.
			/// </summary>
			public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other) {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,other);
			}

			#endregion
			#region <standard_copy>

			/// <summary>
			/// Copy every field of `other' onto corresponding field
			/// of current object
			/// </summary>
			/// <remarks>
			/// Don't even think about redefining this one!
			/// Used to implement "copy" and "twin".
			/// </remarks>
			public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,other);
			}

			#endregion
			#region <clone>

			/// <summary>
			/// Void if `other' is void; otherwise new object equal to `other'
			/// </summary>
			public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,other);
			}

			#endregion
			#region <standard_clone>

			/// <summary>
			/// Void if `other' is void; otherwise new object
			/// field-by-field identical to `other'.
			/// </summary>
			/// <remarks>
			/// Always use this default version to clone objects.
			/// Should not be redefined.
			/// </remarks>
			public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,other);
			}

			#endregion
			#region <standard_twin>

			/// <summary>
			/// New object field-by-field identical to `Current'.
			/// </summary>
			/// <remarks>
			/// Don't even think about redefining this one!
			/// </remarks>
			public virtual object standard_twin() {
				// MemberwiseClone makes a shallow copy, so the new scanner shares every reference
				// field with this one: the input buffer, the content area, the rule tables and the
				// last string value. Scanning with either copy moves state the other one reads.
				// Use deep_twin when the two must be independent.
				return (global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER)(this.MemberwiseClone());
			}

			#endregion
			#region <deep_twin>

			/// <summary>
			/// New object structure recursively duplicated from Current.
			/// </summary>
			/// <remarks>
			/// If there is more than one reference to the same object
			/// from the source structure, the target structure will have
			/// the same property (no duplicates).
			/// </remarks>
			public virtual object deep_twin() {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
			}

			#endregion
			#region <deep_clone>

			/// <summary>
			/// Void if `other' is void; otherwise new object
			/// structure recursively duplicated from `other'.
			/// </summary>
			/// <remarks>
			/// If there is more than one reference to the same object
			/// from the source structure, the target structure will have
			/// the same property (no duplicates).
			/// </remarks>
			public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,other);
			}

			#endregion
			#region <deep_copy>

			/// <summary>
			/// Recursively copy the object structure of `other' onto
			/// corresponding fields of Current.
			/// </summary>
			public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this,other);
			}

			#endregion
			#region <internal_correct_mismatch>

			/// <summary>
			/// Perform parameterless creation operation when object types do not match
			/// </summary>
			/// <remarks>
			/// This feature should be implemented by a compiler
			/// internally using some special trick.
			/// </remarks>
			public virtual void internal_correct_mismatch() {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
			}

			#endregion
			#region <io>

			/// <summary>
			/// Handle to standard file setup
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
				return (global::EiffelSoftware.Library.Base.kernel.STD_FILES)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
			}

			#endregion
			#region <out>

			/// <summary>
			/// New string containing terse printable representation
			/// of current object
			/// </summary>
			/// <remarks>
			/// `tagged_out_memory' is called before any
			/// output operation using `out'.
			/// </remarks>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
			}

			#endregion
			#region <tagged_out>

			/// <summary>
			/// New string containing terse printable representation
			/// of current object
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
			}

			#endregion
			#region <print>

			/// <summary>
			/// Write terse external representation of `some' on standard output.
			/// </summary>
			public virtual void print([global::System.Runtime.InteropServices.InAttribute] object some) {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this,some);
			}

			#endregion
			#region <operating_environment>

			/// <summary>
			/// Environment related to the underlying operating system
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
				return (global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
			}

			#endregion
			#region <default_create>

			/// <summary>
			/// Execute default creation routine
			/// </summary>
			/// <remarks>
			/// `default_create' is an empty-bodied feature provided for use
			/// by descendants (one of the cases, generally to be avoided, where
			/// features with empty bodies might be useful.)
			/// Typically, `default_create' is redefined, but *not* effected,
			/// in descendants; this gives creation procedures the option of
			/// sometimes calling default_create, sometimes not.
			/// Redefinition of `default_create' should make an object ready
			/// for subsequent operations. Thus, creation procedures calling
			/// default_create have some similarity with discriminant
			/// constructors of languages such as Ada and C++.
			/// </remarks>
			public virtual void default_create() {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
			}

			#endregion
			#region <default_rescue>

			/// <summary>
			/// Handle exception in situation where no `rescue' clause is present.
			/// by default, do nothing.
			/// </summary>
			public virtual void default_rescue() {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
			}

			#endregion
			#region <do_nothing>

			/// <summary>
			/// Execute an empty action
			/// </summary>
			public virtual void do_nothing() {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
			}

			#endregion
			#region <default>

			/// <summary>
			/// Default value of object's type
			/// [Void for a reference,
			/// zero for a numeric value,
			/// False for a boolean, etc.]
			/// </summary>
			public virtual object @default() {
				return (object)global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
			}

			#endregion
			#region <default_pointer>

			/// <summary>
			/// Default value of type POINTER.
			/// </summary>
			public virtual global::System.IntPtr default_pointer() {
				// IntPtr is a value type, so the result is returned without the cast used
				// elsewhere.
				return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
			}

			#endregion
			#region <std>

			/// <summary>
			/// Useful objects for standard input, output, error
			/// </summary>
			public virtual global::Gobo.Library.Kernel.io.KL_STANDARD_FILES std() {
				return (global::Gobo.Library.Kernel.io.KL_STANDARD_FILES)global::Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES.dma(this);
			}

			#endregion
			#region <special_any_>

			/// <summary>
			/// Special feature routines for direct memory access on ANY objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlt(this);
			}

			#endregion
			#region <special_boolean_>

			/// <summary>
			/// Special feature routines for direct memory access on BOOLEAN objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlu(this);
			}

			#endregion
			#region <special_character_>

			/// <summary>
			/// Special feature routines for direct memory access on CHARACTER_8 objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlv(this);
			}

			#endregion
			#region <special_integer_>

			/// <summary>
			/// Special feature routines for direct memory access on INTEGER_32 objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlw(this);
			}

			#endregion
			#region <special_string_>

			/// <summary>
			/// Special feature routines for direct memory access on STRING_8 objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.dlx(this);
			}

			#endregion
			#region <string_>

			/// <summary>
			/// Collection of string creation and manipulation routines
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
			}

			#endregion
			#region <any_array_>

			/// <summary>
			/// Feature routines for creation and manipulation of ARRAY objects of objects
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this);
			}

			#endregion
			#region <integer_array_>

			/// <summary>
			/// Feature routines for creation and manipulation of ARRAY objects of INTEGER_32s
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this);
			}

			#endregion
			#region <boolean_array_>

			/// <summary>
			/// Feature routines for creation and manipulation of ARRAY objects of BOOLEANs
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this);
			}

			#endregion
			#region <string_array_>

			/// <summary>
			/// Feature routines for creation and manipulation of ARRAY objects of STRING_8s
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this);
			}

			#endregion
			#region <array_special_integer_>

			/// <summary>
			/// Feature routines for creation and manipulation of ARRAY objects of SPECIAL [INTEGER_32]s
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE)global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this);
			}

			#endregion
			#region <sym_adl_version>

			/// <summary>
			/// Sym_adl_version
			/// </summary>
			public virtual int sym_adl_version() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpl(this);
			}

			#endregion
			#region <sym_is_controlled>

			/// <summary>
			/// Sym_is_controlled
			/// </summary>
			public virtual int sym_is_controlled() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpm(this);
			}

			#endregion
			#region <sym_is_generated>

			/// <summary>
			/// Sym_is_generated
			/// </summary>
			public virtual int sym_is_generated() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpn(this);
			}

			#endregion
			#region <sym_uid>

			/// <summary>
			/// Sym_uid
			/// </summary>
			public virtual int sym_uid() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpo(this);
			}

			#endregion
			#region <last_any_value>

			/// <summary>
			/// Last any value
			/// </summary>
			public virtual object last_any_value() {
				return (object)(this.ttl);
			}

			/// <summary>
			/// Last any value (used by `last_any_value')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_last_any_value(object a) {
				// Any object is accepted and held by reference. The parser has to cast it back to
				// the type it expects.
				this.ttl = (object)a;
			}

			#endregion
			#region <last_string_value>

			/// <summary>
			/// Last string value
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 last_string_value() {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)(this.ttm);
			}

			/// <summary>
			/// Last string value (used by `last_string_value')
			/// </summary>
			[global::System.CLSCompliant(false)]
			public virtual void _set_last_string_value(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
				// The string is stored by reference. If it is the shared text string, it changes
				// with the next token unless it was twinned first.
				this.ttm = (global::EiffelSoftware.Library.Base.kernel.STRING_8)a;
			}

			#endregion
			#region <v_identifier>

			/// <summary>
			/// V_identifier
			/// </summary>
			public virtual int v_identifier() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpp(this);
			}

			#endregion
			#region <v_archetype_id>

			/// <summary>
			/// V_archetype_id
			/// </summary>
			public virtual int v_archetype_id() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpq(this);
			}

			#endregion
			#region <v_local_term_code_ref>

			/// <summary>
			/// V_local_term_code_ref
			/// </summary>
			public virtual int v_local_term_code_ref() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpr(this);
			}

			#endregion
			#region <v_dadl_text>

			/// <summary>
			/// V_dadl_text
			/// </summary>
			public virtual int v_dadl_text() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tps(this);
			}

			#endregion
			#region <v_cadl_text>

			/// <summary>
			/// V_cadl_text
			/// </summary>
			public virtual int v_cadl_text() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpt(this);
			}

			#endregion
			#region <v_assertion_text>

			/// <summary>
			/// V_assertion_text
			/// </summary>
			public virtual int v_assertion_text() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpu(this);
			}

			#endregion
			#region <v_version_string>

			/// <summary>
			/// V_version_string
			/// </summary>
			public virtual int v_version_string() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpv(this);
			}

			#endregion
			#region <v_value>

			/// <summary>
			/// V_value
			/// </summary>
			public virtual int v_value() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpw(this);
			}

			#endregion
			#region <sym_archetype>

			/// <summary>
			/// Sym_archetype
			/// </summary>
			public virtual int sym_archetype() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpx(this);
			}

			#endregion
			#region <sym_template>

			/// <summary>
			/// Sym_template
			/// </summary>
			public virtual int sym_template() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpy(this);
			}

			#endregion
			#region <sym_template_overlay>

			/// <summary>
			/// Sym_template_overlay
			/// </summary>
			public virtual int sym_template_overlay() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tpz(this);
			}

			#endregion
			#region <sym_operational_template>

			/// <summary>
			/// Sym_operational_template
			/// </summary>
			public virtual int sym_operational_template() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqa(this);
			}

			#endregion
			#region <sym_concept>

			/// <summary>
			/// Sym_concept
			/// </summary>
			public virtual int sym_concept() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqb(this);
			}

			#endregion
			#region <sym_specialize>

			/// <summary>
			/// Sym_specialize
			/// </summary>
			public virtual int sym_specialize() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqc(this);
			}

			#endregion
			#region <sym_definition>

			/// <summary>
			/// Sym_definition
			/// </summary>
			public virtual int sym_definition() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqd(this);
			}

			#endregion
			#region <sym_language>

			/// <summary>
			/// Sym_language
			/// </summary>
			public virtual int sym_language() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqe(this);
			}

			#endregion
			#region <sym_annotations>

			/// <summary>
			/// Sym_annotations
			/// </summary>
			public virtual int sym_annotations() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqf(this);
			}

			#endregion
			#region <sym_component_ontologies>

			/// <summary>
			/// Sym_component_ontologies
			/// </summary>
			public virtual int sym_component_ontologies() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqg(this);
			}

			#endregion
			#region <sym_description>

			/// <summary>
			/// Sym_description
			/// </summary>
			public virtual int sym_description() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqh(this);
			}

			#endregion
			#region <sym_ontology>

			/// <summary>
			/// Sym_ontology
			/// </summary>
			public virtual int sym_ontology() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqi(this);
			}

			#endregion
			#region <sym_invariant>

			/// <summary>
			/// Sym_invariant
			/// </summary>
			public virtual int sym_invariant() {
				return (int)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqj(this);
			}

			#endregion
			#region <token_name>

			/// <summary>
			/// Name of token numbered `a_token'
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 token_name([global::System.Runtime.InteropServices.InAttribute] int a_token) {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.tqk(this,a_token);
			}

			#endregion
			#region <yy_character_token_name>

			/// <summary>
			/// Name of character token numbered `a_token'
			/// </summary>
			public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 yy_character_token_name([global::System.Runtime.InteropServices.InAttribute] int a_token) {
				return (global::EiffelSoftware.Library.Base.kernel.STRING_8)global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this,a_token);
			}

			#endregion
			#region <platform>

			/// <summary>
			/// Platform descriptor initialized with the user habitat ($GOBO_OS/$GOBO_CC)
			/// </summary>
			/// <remarks>
			/// Chosen in `{KL_PLATFORM}.make' (which can be further redefined).
			/// Used to initialize the environment objects: `.execution_environment',
			/// `.operating_system' and `.platform'.
			/// </remarks>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM)global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
			}

			#endregion
			#region <platform_>

			/// <summary>
			/// Platform facilities
			/// </summary>
			public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_() {
				return (global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM)global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
			}

			#endregion
		}
		#endregion
}
