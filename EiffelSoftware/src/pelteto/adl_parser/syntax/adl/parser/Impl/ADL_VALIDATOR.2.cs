/*
 * Builds one object that acts as both an LALR parser and its own scanner: it derives from the Gobo
 * parser skeleton and also implements the ADL scanner, syntax-converter, shared-exceptions,
 * shared-arguments and ADL_VALIDATOR interfaces. Almost every routine is a one-line forward that
 * passes this, plus its arguments unchanged, to a static routine on an Impl class. The target of
 * each forward splits into two kinds. Generic parsing, scanning, kernel and object routines go to
 * Gobo and EiffelSoftware library code. Grammar-specific pieces go to the ADL_VALIDATOR,
 * ADL_SCANNER and ADL_TOKENS Impl classes: semantic actions, table building, value stacks, final
 * state, flag, error reporting, token names, scanner templates and start conditions. The other
 * members are getter and setter pairs over backing fields, which hold the parser tables, stack,
 * status and scanner state.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
    [global::System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR))]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public sealed partial class ADL_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, ADL_SYNTAX_CONVERTER, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {
        /// <summary>
        /// The answer comes wholly from the skeleton's static_is_expected_token, called with this
        /// instance and a_token unchanged. Nothing here filters or maps the token code first, so
        /// the result reflects whatever parser state the object holds at the moment of the call.
        /// </summary>
        public bool is_expected_token([global::System.Runtime.InteropServices.In] int a_token) {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_is_expected_token(this, a_token);
        }

        /// <summary>
        /// Nothing is cached here. Each call goes back to the skeleton's static_expected_tokens
        /// with this instance, unlike the parser tables below, which are read straight from stored
        /// fields.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 expected_tokens() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_expected_tokens(this);
        }

        /// <summary>
        /// This is the first of ten table accessors: yytranslate, yyr1, yydefact, yydefgoto,
        /// yypact, yypgoto, yytable, yycheck, yytypes1 and yytypes2. Each has a getter returning
        /// its backing field and a _set_ method that stores into it. The getter hands back the
        /// stored SPECIAL_INTEGER_32 itself, not a copy, so changing its items changes the table
        /// seen by every later reader of this object.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yytranslate() {
            return this._yytranslate;
        }

        /// <summary>
        /// Setters are marked CLSCompliant(false) because their public names begin with an
        /// underscore, which the Common Language Specification rules exclude. The same attribute is
        /// repeated on every _set_ method in the class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public void _set_yytranslate(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            // No check is made: a null or differently sized table is stored as given, and the next
            // yytranslate call returns exactly that reference.
            this._yytranslate = a;
        }

        /// <summary>
        /// Follows the same pattern as yytranslate. The result is whatever was last passed to
        /// _set_yyr1, or the field's initial value if no setter has run yet.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yyr1() {
            return this._yyr1;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yyr1(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yyr1 = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yydefact() {
            return this._yydefact;
        }

        /// <summary>
        /// Like every table setter here, this replaces the whole reference in one assignment. Any
        /// code still holding the previous array keeps the old table, while later yydefact calls
        /// see the new one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public void _set_yydefact(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yydefact = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yydefgoto() {
            return this._yydefgoto;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yydefgoto(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yydefgoto = a;
        }

        /// <summary>
        /// yypact, yypgoto, yytable and yycheck are four independent fields. Nothing in these
        /// accessors keeps their lengths or contents consistent with each other, so replacing one
        /// without the others leaves any cross-table agreement to the caller.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yypact() {
            return this._yypact;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yypact(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yypact = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yypgoto() {
            return this._yypgoto;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yypgoto(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yypgoto = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yytable() {
            return this._yytable;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yytable(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yytable = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yycheck() {
            return this._yycheck;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yycheck(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yycheck = a;
        }

        /// <summary>
        /// yytypes1 and yytypes2 are two separate fields with separate setters. Setting one never
        /// affects the other.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yytypes1() {
            return this._yytypes1;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yytypes1(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yytypes1 = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yytypes2() {
            return this._yytypes2;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yytypes2(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yytypes2 = a;
        }

        /// <summary>
        /// The seven yy_suspended_* pairs (yystacksize, yystate, yyn, yychar1, index, yyss_top,
        /// yy_goto) are plain int slots with no range check. Any value, negative included, set
        /// through _set_ comes back unchanged from the getter.
        /// </summary>
        public int yy_suspended_yystacksize() {
            return this._yy_suspended_yystacksize;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yystacksize(int a) {
            // The value is stored as is. Zero and negative numbers are accepted just like positive
            // ones, and the field keeps the value until the next _set_ call overwrites it.
            this._yy_suspended_yystacksize = a;
        }

        public int yy_suspended_yystate() {
            return this._yy_suspended_yystate;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yystate(int a) {
            this._yy_suspended_yystate = a;
        }

        public int yy_suspended_yyn() {
            return this._yy_suspended_yyn;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yyn(int a) {
            this._yy_suspended_yyn = a;
        }

        public int yy_suspended_yychar1() {
            return this._yy_suspended_yychar1;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yychar1(int a) {
            this._yy_suspended_yychar1 = a;
        }

        public int yy_suspended_index() {
            return this._yy_suspended_index;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_index(int a) {
            this._yy_suspended_index = a;
        }

        public int yy_suspended_yyss_top() {
            return this._yy_suspended_yyss_top;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yyss_top(int a) {
            this._yy_suspended_yyss_top = a;
        }

        public int yy_suspended_yy_goto() {
            return this._yy_suspended_yy_goto;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_suspended_yy_goto(int a) {
            this._yy_suspended_yy_goto = a;
        }

        /// <summary>
        /// This hook is grammar-specific. The action for yy_act runs in ADL_VALIDATOR's own
        /// static_yy_do_action, not in the Gobo skeleton, and yy_act is forwarded untouched with no
        /// range check here.
        /// </summary>
        public void yy_do_action([global::System.Runtime.InteropServices.In] int yy_act) {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_do_action(this, yy_act);
        }

        /// <summary>
        /// Error actions are routed like yy_do_action, to ADL_VALIDATOR's static code rather than
        /// the skeleton, with yy_act passed through unchanged.
        /// </summary>
        public void yy_do_error_action([global::System.Runtime.InteropServices.In] int yy_act) {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_do_error_action(this, yy_act);
        }

        /// <summary>
        /// Table building is also forwarded to ADL_VALIDATOR's static code. This class keeps no
        /// flag recording whether it has run, so the table getters above simply return whatever
        /// their fields hold when called.
        /// </summary>
        public void yy_build_parser_tables() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_build_parser_tables(this);
        }

        /// <summary>
        /// All six value-stack routines (create, init, clear, push last value, push error value,
        /// pop last value) go to ADL_VALIDATOR statics rather than the skeleton. No accessor in
        /// this class exposes the stacks themselves.
        /// </summary>
        public void yy_create_value_stacks() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_create_value_stacks(this);
        }

        public void yy_init_value_stacks() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_init_value_stacks(this);
        }

        public void yy_clear_value_stacks() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_clear_value_stacks(this);
        }

        /// <summary>
        /// yychar1 is passed through as given. The skeleton-independent code in ADL_VALIDATOR
        /// decides what is pushed for it.
        /// </summary>
        public void yy_push_last_value([global::System.Runtime.InteropServices.In] int yychar1) {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_push_last_value(this, yychar1);
        }

        public void yy_push_error_value() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_push_error_value(this);
        }

        /// <summary>
        /// The yystate argument is forwarded unchanged to ADL_VALIDATOR's static_yy_pop_last_value.
        /// No bound on it is checked here.
        /// </summary>
        public void yy_pop_last_value([global::System.Runtime.InteropServices.In] int yystate) {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yy_pop_last_value(this, yystate);
        }

        /// <summary>
        /// Bridges from the ARRAY_INTEGER_32 type to the SPECIAL_INTEGER_32 type that the table
        /// fields hold. The conversion itself is done by the skeleton's static_yyfixed_array.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yyfixed_array([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array) {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyfixed_array(this, an_array);
        }

        /// <summary>
        /// All five arguments pass straight through in the same order (an_array, other, start_pos,
        /// end_pos, index_pos). Any argument checks belong to the skeleton routine, not to this
        /// method.
        /// </summary>
        public void yyarray_subcopy([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos, [global::System.Runtime.InteropServices.In] int index_pos) {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyarray_subcopy(this, an_array, other, start_pos, end_pos, index_pos);
        }

        /// <summary>
        /// yyss and yyssp are stored as separate fields. Nothing here ties yyssp to the length of
        /// yyss, so any bound between them must be kept by the code calling the two setters.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yyss() {
            return this._yyss;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yyss(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yyss = a;
        }

        public int yyssp() {
            return this._yyssp;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yyssp(int a) {
            this._yyssp = a;
        }

        /// <summary>
        /// This is a plain bool field with a getter and setter. Its default until set is false, as
        /// for any unassigned bool field.
        /// </summary>
        public bool yy_lookahead_needed() {
            return this._yy_lookahead_needed;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_lookahead_needed(bool a) {
            this._yy_lookahead_needed = a;
        }

        /// <summary>
        /// yyerrstatus is an int stored without a check, so any count or code written through
        /// _set_yyerrstatus is returned unchanged.
        /// </summary>
        public int yyerrstatus() {
            return this._yyerrstatus;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yyerrstatus(int a) {
            this._yyerrstatus = a;
        }

        /// <summary>
        /// The status is held as a plain int with no validation. The int-returning members
        /// yyaccepted through yysuspended below are computed by skeleton routines on each call, not
        /// held as constants in this class.
        /// </summary>
        public int yy_parsing_status() {
            return this._yy_parsing_status;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_parsing_status(int a) {
            this._yy_parsing_status = a;
        }

        /// <summary>
        /// yy_clear_all and clear_all further down are two distinct forwards to two different
        /// skeleton statics. Calling one does not call the other from here.
        /// </summary>
        public void yy_clear_all() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yy_clear_all(this);
        }

        /// <summary>
        /// yynewstate, yydefault, yyreduce, yyerrlab, yyerrhandle and yyerrpop each return an int
        /// straight from the matching skeleton static, computed anew on every call.
        /// </summary>
        public int yynewstate() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yynewstate(this);
        }

        public int yydefault() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yydefault(this);
        }

        public int yyreduce() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyreduce(this);
        }

        public int yyerrlab() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyerrlab(this);
        }

        public int yyerrhandle() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyerrhandle(this);
        }

        public int yyerrpop() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyerrpop(this);
        }

        public int yyaccepted() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyaccepted(this);
        }

        public int yyaborted() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyaborted(this);
        }

        public int yyerror_raised() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyerror_raised(this);
        }

        public int yycontinue() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yycontinue(this);
        }

        public int yysuspended() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yysuspended(this);
        }

        /// <summary>
        /// yyterror and yyeof come from the generic skeleton. yyfinal and yyflag, just below, are
        /// instead answered by ADL_VALIDATOR statics, so those two depend on the ADL grammar code.
        /// </summary>
        public int yyterror() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyterror(this);
        }

        public int yyeof() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_yyeof(this);
        }

        public int yyfinal() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yyfinal(this);
        }

        public int yyflag() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_yyflag(this);
        }

        /// <summary>
        /// This entry point is forwarded to the skeleton's static_parse with this instance. The
        /// scanner half of the same object (read_token, last_token) and the grammar hooks above are
        /// all reachable from that single reference.
        /// </summary>
        public void parse() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_parse(this);
        }

        /// <summary>
        /// syntax_error and is_suspended are bool queries recomputed by the skeleton on each call.
        /// Neither reads a field directly in this class.
        /// </summary>
        public bool syntax_error() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_syntax_error(this);
        }

        public bool is_suspended() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_is_suspended(this);
        }

        /// <summary>
        /// accept, abort, clear_all, suspend, raise_error and recover are all generic, forwarded to
        /// YY_PARSER_SKELETON statics with only this as argument.
        /// </summary>
        public void accept() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_accept(this);
        }

        public void abort() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_abort(this);
        }

        public void clear_all() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_clear_all(this);
        }

        public void suspend() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_suspend(this);
        }

        public void raise_error() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_raise_error(this);
        }

        public void recover() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_recover(this);
        }

        /// <summary>
        /// Of the control routines from accept to is_recovering, this is the only one routed to
        /// ADL_VALIDATOR instead of the skeleton. How a_message is handled is therefore defined by
        /// the ADL code, and the message is passed through unchanged.
        /// </summary>
        public void report_error([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_message) {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.static_report_error(this, a_message);
        }

        public void clear_token() {
            global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_clear_token(this);
        }

        public bool is_recovering() {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.static_is_recovering(this);
        }

        /// <summary>
        /// Overrides the base class's read_token and sends it to the compressed scanner skeleton,
        /// not the parser skeleton, because the same object plays both roles.
        /// </summary>
        public override void read_token() {
            global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.static_read_token(this);
        }

        /// <summary>
        /// This override reads a plain field. The value is whatever _set_last_token last stored,
        /// with no mapping through yytranslate at this point.
        /// </summary>
        public override int last_token() {
            return this._last_token;
        }

        [global::System.CLSCompliant(false)]
        public override void _set_last_token(int a) {
            this._last_token = a;
        }

        /// <summary>
        /// From here to default_pointer, each member forwards to EiffelSoftware's ANY Impl statics
        /// with this and its arguments unchanged. The one exception is standard_twin, which is done
        /// inline.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_generator(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_generating_type(this);
        }

        public bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_conforms_to(this, other);
        }

        public bool same_type([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_same_type(this, other);
        }

        public bool is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_is_equal(this, other);
        }

        public bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_standard_is_equal(this, other);
        }

        /// <summary>
        /// equal and standard_equal take both operands, some and other, explicitly. this is passed
        /// along as an extra first argument to the static routine.
        /// </summary>
        public bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_equal(this, some, other);
        }

        public bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_standard_equal(this, some, other);
        }

        public bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_is_deep_equal(this, other);
        }

        public bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_deep_equal(this, some, other);
        }

        public object twin() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_twin(this);
        }

        public void copy([global::System.Runtime.InteropServices.In] object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_copy(this, other);
        }

        public void standard_copy([global::System.Runtime.InteropServices.In] object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_standard_copy(this, other);
        }

        public object clone([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_clone(this, other);
        }

        public object standard_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_standard_clone(this, other);
        }

        /// <summary>
        /// Unlike its neighbours, this copy is done inline. MemberwiseClone makes a shallow copy,
        /// so the clone shares every reference field with the original, including the parser and
        /// scanner tables and strings such as a_text and in_buffer. Writing into a shared
        /// SPECIAL_INTEGER_32 through one object is therefore visible through the other. The cast
        /// to the ADL_VALIDATOR interface cannot fail, because this class implements that
        /// interface.
        /// </summary>
        public object standard_twin() {
            return (global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR)this.MemberwiseClone();
        }

        /// <summary>
        /// deep_twin, deep_clone and deep_copy go to ANY statics rather than MemberwiseClone.
        /// Unlike standard_twin, this class does not itself decide what they share.
        /// </summary>
        public object deep_twin() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_deep_twin(this);
        }

        public object deep_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_deep_clone(this, other);
        }

        public void deep_copy([global::System.Runtime.InteropServices.In] object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_deep_copy(this, other);
        }

        public void internal_correct_mismatch() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_internal_correct_mismatch(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_io(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_out(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_tagged_out(this);
        }

        public void print([global::System.Runtime.InteropServices.In] object some) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_print(this, some);
        }

        public global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_operating_environment(this);
        }

        public void default_create() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_default_create(this);
        }

        public void default_rescue() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_default_rescue(this);
        }

        public void do_nothing() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_do_nothing(this);
        }

        public object @default() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_default(this);
        }

        public global::System.IntPtr default_pointer() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.static_default_pointer(this);
        }

        /// <summary>
        /// Token names are grammar-specific and come from ADL_TOKENS. yy_character_token_name, just
        /// below, is generic and comes from the Gobo parser-tokens skeleton.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.STRING_8 token_name([global::System.Runtime.InteropServices.In] int a_token) {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.static_token_name(this, a_token);
        }

        public global::EiffelSoftware.Library.Base.kernel.STRING_8 yy_character_token_name([global::System.Runtime.InteropServices.In] int a_token) {
            return global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.static_yy_character_token_name(this, a_token);
        }

        /// <summary>
        /// platform and platform_ are forwarded to two different statics of KL_SHARED_PLATFORM. The
        /// class does not treat them as one member.
        /// </summary>
        public global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform() {
            return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.static_platform(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_() {
            return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.static_platform_(this);
        }

        /// <summary>
        /// The kernel routine objects from integer_ to array_special_integer_ are fetched from Gobo
        /// Impl statics on each call. None is stored in a field of this class.
        /// </summary>
        public global::Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.static_integer_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.static_string_(this);
        }

        public global::Gobo.Library.Kernel.io.KL_STANDARD_FILES std() {
            return global::Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES.static_std(this);
        }

        /// <summary>
        /// special_any_ and special_string_ share the return type KL_SPECIAL_ROUTINES_REFERENCE but
        /// call different statics. any_array_, string_array_ and array_special_integer_ likewise
        /// share KL_ARRAY_ROUTINES_REFERENCE.
        /// </summary>
        public global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.static_special_any_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.static_special_boolean_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.static_special_character_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.static_special_integer_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.static_special_string_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.static_any_array_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.static_integer_array_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.static_boolean_array_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.static_string_array_(this);
        }

        public global::Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
            return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.static_array_special_integer_(this);
        }

        /// <summary>
        /// make_compressed_scanner_skeleton forwards to the YY_SCANNER static, while
        /// reset_compressed_scanner_skeleton forwards to YY_COMPRESSED_SCANNER_SKELETON. The two
        /// overrides therefore reach different library classes.
        /// </summary>
        public override void make_compressed_scanner_skeleton() {
            global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.static_make_compressed_scanner_skeleton(this);
        }

        public override void reset_compressed_scanner_skeleton() {
            global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.static_reset_compressed_scanner_skeleton(this);
        }

        /// <summary>
        /// The *_template methods (chk, base, def, ec, meta, accept, and nxt further down) are
        /// recomputed by ADL_SCANNER on every call. yy_nxt, yy_chk and the other table fields below
        /// are stored separately, and no code in this class copies one into the other.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_chk_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_chk_template(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_base_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_base_template(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_def_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_def_template(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_ec_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_ec_template(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_meta_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_meta_template(this);
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_accept_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_accept_template(this);
        }

        /// <summary>
        /// initial, in_dadl_section, in_cadl_section and in_assertion_section each return an int
        /// from ADL_SCANNER's statics. Their values are not stored here, so each call goes back to
        /// that code.
        /// </summary>
        public int initial() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_initial(this);
        }

        public int in_dadl_section() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_in_dadl_section(this);
        }

        public int in_cadl_section() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_in_cadl_section(this);
        }

        public int in_assertion_section() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_in_assertion_section(this);
        }

        /// <summary>
        /// i_ and i are two distinct int fields despite their similar names. Setting one leaves the
        /// other unchanged.
        /// </summary>
        public int i_() {
            return this._i_;
        }

        [global::System.CLSCompliant(false)]
        public void _set_i_(int a) {
            this._i_ = a;
        }

        public int i() {
            return this._i;
        }

        [global::System.CLSCompliant(false)]
        public void _set_i(int a) {
            this._i = a;
        }

        public int nb_() {
            return this._nb_;
        }

        [global::System.CLSCompliant(false)]
        public void _set_nb_(int a) {
            this._nb_ = a;
        }

        /// <summary>
        /// This stores a C# char, a single UTF-16 code unit, separately from the int field code_
        /// below. Neither setter updates the other.
        /// </summary>
        public char char_() {
            return this._char_;
        }

        [global::System.CLSCompliant(false)]
        public void _set_char_(char a) {
            this._char_ = a;
        }

        /// <summary>
        /// The getter returns the STRING_8 reference itself. Appending to the returned string
        /// changes what later a_text calls see, because no copy is made.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.STRING_8 a_text() {
            return this._a_text;
        }

        [global::System.CLSCompliant(false)]
        public void _set_a_text(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
            this._a_text = a;
        }

        /// <summary>
        /// str_ and a_text are separate reference fields. Assigning one through its setter does not
        /// alter the other, even if both once pointed at the same string.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.STRING_8 str_() {
            return this._str_;
        }

        [global::System.CLSCompliant(false)]
        public void _set_str_(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
            this._str_ = a;
        }

        public int code_() {
            return this._code_;
        }

        [global::System.CLSCompliant(false)]
        public void _set_code_(int a) {
            this._code_ = a;
        }

        /// <summary>
        /// reset goes to ADL_SCANNER's own static, apart from reset_compressed_scanner_skeleton
        /// above. This method does not call that one.
        /// </summary>
        public void reset() {
            global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_reset(this);
        }

        /// <summary>
        /// in_buffer is held by reference like a_text and str_, so the object returned is the
        /// stored string, not a copy of it.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.STRING_8 in_buffer() {
            return this._in_buffer;
        }

        [global::System.CLSCompliant(false)]
        public void _set_in_buffer(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
            this._in_buffer = a;
        }

        /// <summary>
        /// in_lineno is a plain int, separate from the five *_text_start_line fields below. Setting
        /// it does not move any of them.
        /// </summary>
        public int in_lineno() {
            return this._in_lineno;
        }

        [global::System.CLSCompliant(false)]
        public void _set_in_lineno(int a) {
            this._in_lineno = a;
        }

        /// <summary>
        /// is_operator and in_constraint_block are independent bool flags. Each defaults to false
        /// until its setter runs, as for any unassigned bool field.
        /// </summary>
        public bool is_operator() {
            return this._is_operator;
        }

        [global::System.CLSCompliant(false)]
        public void _set_is_operator(bool a) {
            this._is_operator = a;
        }

        public bool in_constraint_block() {
            return this._in_constraint_block;
        }

        [global::System.CLSCompliant(false)]
        public void _set_in_constraint_block(bool a) {
            this._in_constraint_block = a;
        }

        /// <summary>
        /// The five *_text_start_line fields (language, description, definition, invariant,
        /// ontology) are independent ints. Any int, zero or negative included, is stored and
        /// returned unchanged.
        /// </summary>
        public int language_text_start_line() {
            return this._language_text_start_line;
        }

        [global::System.CLSCompliant(false)]
        public void _set_language_text_start_line(int a) {
            this._language_text_start_line = a;
        }

        public int description_text_start_line() {
            return this._description_text_start_line;
        }

        [global::System.CLSCompliant(false)]
        public void _set_description_text_start_line(int a) {
            this._description_text_start_line = a;
        }

        public int definition_text_start_line() {
            return this._definition_text_start_line;
        }

        [global::System.CLSCompliant(false)]
        public void _set_definition_text_start_line(int a) {
            this._definition_text_start_line = a;
        }

        public int invariant_text_start_line() {
            return this._invariant_text_start_line;
        }

        [global::System.CLSCompliant(false)]
        public void _set_invariant_text_start_line(int a) {
            this._invariant_text_start_line = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_nxt_template() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_yy_nxt_template(this);
        }

        /// <summary>
        /// The buffer size is computed by ADL_SCANNER on each call rather than held in a field, so
        /// it cannot be changed through this class.
        /// </summary>
        public int init_buffer_size() {
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_init_buffer_size(this);
        }

        /// <summary>
        /// The parameter a_text is distinct from the a_text field and its accessor. Inside this
        /// method the name refers to the argument, which goes unchanged to YY_SCANNER's
        /// static_print_out.
        /// </summary>
        public override void print_out([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_text) {
            global::Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.static_print_out(this, a_text);
        }

        public int ontology_text_start_line() {
            return this._ontology_text_start_line;
        }

        [global::System.CLSCompliant(false)]
        public void _set_ontology_text_start_line(int a) {
            this._ontology_text_start_line = a;
        }

        /// <summary>
        /// reject is forwarded to the compressed scanner skeleton. The yy_rejected flag at the end
        /// of the class is only a stored bool, and this method does not touch it directly.
        /// </summary>
        public void reject() {
            global::Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.static_reject(this);
        }

        /// <summary>
        /// yy_nxt through yy_accept are stored scanner tables, each with its own setter. Like the
        /// parser tables, each getter hands out the same array object rather than a copy.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_nxt() {
            return this._yy_nxt;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_nxt(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_nxt = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_chk() {
            return this._yy_chk;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_chk(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_chk = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_base() {
            return this._yy_base;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_base(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_base = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_def() {
            return this._yy_def;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_def(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_def = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_ec() {
            return this._yy_ec;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_ec(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_ec = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_meta() {
            return this._yy_meta;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_meta(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_meta = a;
        }

        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_accept() {
            return this._yy_accept;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_accept(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_accept = a;
        }

        /// <summary>
        /// Unlike yy_nxt through yy_accept, yy_acclist has no *_template counterpart in this class.
        /// The setter is the only way to supply it here.
        /// </summary>
        public global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_acclist() {
            return this._yy_acclist;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_acclist(global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
            this._yy_acclist = a;
        }

        /// <summary>
        /// This is a plain bool field with no logic of its own. It reads false until something
        /// calls _set_yy_rejected(true).
        /// </summary>
        public bool yy_rejected() {
            return this._yy_rejected;
        }

        [global::System.CLSCompliant(false)]
        public void _set_yy_rejected(bool a) {
            this._yy_rejected = a;
        }
    }
}
