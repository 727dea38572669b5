/*
 * Exposes a DADL lexical scanner as plain virtual instance methods built on the Gobo
 * compressed-table scanner skeleton. Each method does one of two things: it reads or writes one
 * backing field, or it forwards to a static routine that takes the scanner itself as its first
 * argument. Those routines fall into a few groups: the skeleton's scanning routines,
 * DADL_SCANNER_* table and action routines, Eiffel ANY routines, Gobo kernel helpers and
 * DADL_TOKENS token codes. Buffer, position, backtracking, start-condition and last-token state
 * all sit in the backing fields, so the forwarded routines read and change that state through the
 * getters and _set_ methods.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	using System;
	using System.Runtime.InteropServices;

	using pelteto.common_libs.structures.syntax.dadl.parser;
	using Gobo.Library.Lexical.skeleton;
	using EiffelSoftware.Library.Base.kernel;
	using Gobo.Library.Utility.support;
	using Gobo.Library.Kernel.io;
	using EiffelSoftware.Library.Base.support.dotnet;
	using Gobo.Library.Kernel.spec.ise;
	using Gobo.Library.Kernel.basic;
	using Gobo.Library.Kernel.misc;
	using EiffelSoftware.Library.Base.kernel.dotnet;
	
	public partial class DADL_SCANNER:
		YY_COMPRESSED_SCANNER_SKELETON,
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS,
		UT_CHARACTER_CODES,
		KL_IMPORTED_INTEGER_ROUTINES,
		KL_IMPORTED_STRING_ROUTINES,
		KL_SHARED_PLATFORM,
		KL_SHARED_EXCEPTIONS,
		KL_SHARED_ARGUMENTS,
		pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
	{
		#region Public features

		/// <summary>
		/// Like every _set_ method in this class, this stores its argument directly, with no null
		/// or range check. CLSCompliant(false) takes each such setter out of the Common Language
		/// Specification surface, so callers in other .NET languages may not see it.
		/// </summary>
		[CLSCompliant(false)]
		virtual public void _set_yy_acclist(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a)
		{
			_yy_acclist = a;
		}

		/// <summary>
		/// Returns the reject flag exactly as last stored through _set_yy_rejected. No accessor
		/// here resets it, so it keeps its value until some caller writes it again.
		/// </summary>
		virtual public bool yy_rejected()
		{
			return _yy_rejected;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_rejected(bool a)
		{
			_yy_rejected = a;
		}

		/// <summary>
		/// Returns the stored state-stack array itself. A caller that writes into the returned
		/// array changes what the scanner sees on its next read.
		/// </summary>
		virtual public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_state_stack()
		{
			return _yy_state_stack;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_state_stack(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a)
		{
			_yy_state_stack = a;
		}

		/// <summary>
		/// Returns the plain count field. Nothing here ties it to the length of yy_state_stack, so
		/// keeping the two consistent is up to whoever calls the setters.
		/// </summary>
		virtual public int yy_state_count()
		{
			return _yy_state_count;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_state_count(int a)
		{
			_yy_state_count = a;
		}

		/// <summary>
		/// yy_full_match, yy_lp, yy_looking_for_trail_begin, yy_full_lp and yy_full_state are
		/// independent int fields, each with its own setter. This class gives them no range and no
		/// link to one another.
		/// </summary>
		virtual public int yy_full_match()
		{
			return _yy_full_match;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_full_match(int a)
		{
			_yy_full_match = a;
		}

		virtual public int yy_lp()
		{
			return _yy_lp;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_lp(int a)
		{
			_yy_lp = a;
		}

		virtual public int yy_looking_for_trail_begin()
		{
			return _yy_looking_for_trail_begin;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_looking_for_trail_begin(int a)
		{
			_yy_looking_for_trail_begin = a;
		}

		virtual public int yy_full_lp()
		{
			return _yy_full_lp;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_full_lp(int a)
		{
			_yy_full_lp = a;
		}

		virtual public int yy_full_state()
		{
			return _yy_full_state;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_full_state(int a)
		{
			_yy_full_state = a;
		}

		/// <summary>
		/// The table constants from here down to yynull_equiv_class call DADL_SCANNER_* routines
		/// without a class prefix. They therefore resolve to this class or its base rather than to
		/// the skeleton, and each gets this scanner as an argument.
		/// </summary>
		virtual public int yyjam_base()
		{
			return DADL_SCANNER_YYJAM_BASE(this);
		}

		virtual public int yyjam_state()
		{
			return DADL_SCANNER_YYJAM_STATE(this);
		}

		virtual public int yytemplate_mark()
		{
			return DADL_SCANNER_YYTEMPLATE_MARK(this);
		}

		/// <summary>
		/// yyreject_used, yyvariable_trail_context and the combined
		/// yyreject_or_variable_trail_context are three separate calls. The combined answer is not
		/// worked out here from the other two, so it is whatever its own routine returns.
		/// </summary>
		virtual public bool yyreject_used()
		{
			return DADL_SCANNER_YYREJECT_USED(this);
		}

		virtual public bool yyvariable_trail_context()
		{
			return DADL_SCANNER_YYVARIABLE_TRAIL_CONTEXT(this);
		}

		virtual public bool yyreject_or_variable_trail_context()
		{
			return DADL_SCANNER_YYREJECT_OR_VARIABLE_TRAIL_CONTEXT(this);
		}

		/// <summary>
		/// Returns the rule count from the scanner's own routine. yy_execute_action later receives
		/// a rule number as an int, with no range check at this level.
		/// </summary>
		virtual public int yynb_rules()
		{
			return DADL_SCANNER_YYNB_RULES(this);
		}

		/// <summary>
		/// Engine steps like this one go to the static implementation of
		/// YY_COMPRESSED_SCANNER_SKELETON with this scanner passed in. Their result therefore
		/// depends on the fields held by this instance when the call is made.
		/// </summary>
		virtual public int yynext_token()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYNEXT_TOKEN(this); 
		}

		virtual public int yymatch()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYMATCH(this); 
		}

		virtual public int yyfind_action()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYFIND_ACTION(this); 
		}

		virtual public int yydo_action()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYDO_ACTION(this); 
		}

		virtual public int yyfind_rule()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYFIND_RULE(this); 
		}

		/// <summary>
		/// Comes from YY_SCANNER_SKELETON rather than the compressed skeleton. The class draws on
		/// three implementation classes (YY_SCANNER, YY_SCANNER_SKELETON and
		/// YY_COMPRESSED_SCANNER_SKELETON), so a change in any one of them reaches a different set
		/// of members.
		/// </summary>
		virtual public char yynew_line_character()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YYNEW_LINE_CHARACTER(this); 
		}

		/// <summary>
		/// The end-of-buffer value comes from the scanner's own routine, while the end-of-buffer
		/// character further down comes from the general skeleton. These are two separate calls.
		/// </summary>
		virtual public int yyend_of_buffer()
		{
			return DADL_SCANNER_YYEND_OF_BUFFER(this);
		}

		virtual public bool yybacking_up()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYBACKING_UP(this); 
		}

		/// <summary>
		/// yyline_used and yyposition_used each come from the scanner's own routine, as plain
		/// booleans.
		/// </summary>
		virtual public bool yyline_used()
		{
			return DADL_SCANNER_YYLINE_USED(this);
		}

		virtual public bool yyposition_used()
		{
			return DADL_SCANNER_YYPOSITION_USED(this);
		}

		virtual public int yynull_equiv_class()
		{
			return DADL_SCANNER_YYNULL_EQUIV_CLASS(this);
		}

		/// <summary>
		/// Forwarded like the other skeleton calls. The int it returns comes from
		/// YY_SCANNER_SKELETON_YY_DUMMY unchanged.
		/// </summary>
		virtual public int yy_dummy()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_DUMMY(this); 
		}

		/// <summary>
		/// The override keyword means position replaces a virtual or abstract member of
		/// YY_COMPRESSED_SCANNER_SKELETON, the single base class. Code typed as the base therefore
		/// gets _position from here. The other listed types must be interfaces, because C# allows
		/// only one base class.
		/// </summary>
		override public int position()
		{
			return _position;
		}

		/// <summary>
		/// Takes any int, negative included. Validation, if any, happens in whatever routine calls
		/// it.
		/// </summary>
		[CLSCompliant(false)]
		virtual public void _set_position(int a)
		{
			_position = a;
		}

		override public int column()
		{
			return _column;
		}

		[CLSCompliant(false)]
		virtual public void _set_column(int a)
		{
			_column = a;
		}

		/// <summary>
		/// line, like position and column, overrides a base member and returns its field directly.
		/// Each of the three is written only through its own _set_ method.
		/// </summary>
		override public int line()
		{
			return _line;
		}

		[CLSCompliant(false)]
		virtual public void _set_line(int a)
		{
			_line = a;
		}

		/// <summary>
		/// Forwards to the compressed skeleton's initializer and passes no arguments beyond the
		/// scanner, so it works only from state already stored in fields.
		/// </summary>
		virtual public void yy_initialize()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YY_INITIALIZE(this); 
		}

		/// <summary>
		/// yy_load_input_buffer and yy_refill_input_buffer take no arguments and return nothing.
		/// They act only on the state reached through this scanner, such as input_buffer and the
		/// yy_content fields.
		/// </summary>
		virtual public void yy_load_input_buffer()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_LOAD_INPUT_BUFFER(this); 
		}

		virtual public void yy_refill_input_buffer()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_REFILL_INPUT_BUFFER(this); 
		}

		/// <summary>
		/// a_content is passed on unchanged. The [In] attribute is an interop marshalling hint and
		/// has no effect on an ordinary managed call like this one.
		/// </summary>
		virtual public void yy_set_content([In] Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_content)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YY_SET_CONTENT(this, a_content); 
		}

		/// <summary>
		/// Table building goes to the scanner's own routine, not the skeleton, because the tables
		/// are particular to this scanner's rules.
		/// </summary>
		virtual public void yy_build_tables()
		{
			DADL_SCANNER_YY_BUILD_TABLES(this);
		}

		/// <summary>
		/// Hands the ARRAY_INTEGER_32 to the general skeleton and returns the SPECIAL_INTEGER_32 it
		/// produces. That is the same type the yy_acclist and yy_state_stack fields hold.
		/// </summary>
		virtual public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_fixed_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_FIXED_ARRAY(this, an_array); 
		}

		/// <summary>
		/// The three int arguments are passed in the same order they are received: start_pos,
		/// end_pos, index_pos. Swapping them at a call site would not be caught here.
		/// </summary>
		virtual public void yy_array_subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array, [In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [In] int start_pos, [In] int end_pos, [In] int index_pos)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_ARRAY_SUBCOPY(this, an_array, other, start_pos, end_pos, index_pos); 
		}

		/// <summary>
		/// The action number goes to DADL_SCANNER_YY_EXECUTE_ACTION as received, with no check
		/// against yynb_rules at this level.
		/// </summary>
		virtual public void yy_execute_action([In] int yy_act)
		{
			DADL_SCANNER_YY_EXECUTE_ACTION(this, yy_act);
		}

		/// <summary>
		/// yy_sc is handed to the end-of-file action routine unchanged. Unlike set_start_condition,
		/// nothing here runs valid_start_condition on it.
		/// </summary>
		virtual public void yy_execute_eof_action([In] int yy_sc)
		{
			DADL_SCANNER_YY_EXECUTE_EOF_ACTION(this, yy_sc);
		}

		virtual public int yy_at_beginning_of_line()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_AT_BEGINNING_OF_LINE(this); 
		}

		virtual public void yy_set_beginning_of_line()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_SET_BEGINNING_OF_LINE(this); 
		}

		/// <summary>
		/// Passes its single int parameter as the routine's second argument, exactly as named.
		/// yy_set_column below does the same with its own parameter.
		/// </summary>
		virtual public void yy_set_line([In] int a_column)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_SET_LINE(this, a_column); 
		}

		virtual public void yy_set_column([In] int a_line)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_SET_COLUMN(this, a_line); 
		}

		virtual public void yy_set_line_column()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YY_SET_LINE_COLUMN(this); 
		}

		/// <summary>
		/// yy_previous_state and yy_null_trans_state are compressed-skeleton routines. The second
		/// passes the caller's yy_current_state through as given.
		/// </summary>
		virtual public int yy_previous_state()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYPREVIOUS_STATE(this); 
		}

		virtual public int yy_null_trans_state([In] int yy_current_state)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_YYNULL_TRANS_STATE(this, yy_current_state); 
		}

		/// <summary>
		/// Returns the stored start-state number. start_condition, further down, is a separate
		/// forward to the skeleton and does not read this field in this class.
		/// </summary>
		virtual public int yy_start_state()
		{
			return _yy_start_state;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_start_state(int a)
		{
			_yy_start_state = a;
		}

		/// <summary>
		/// yy_content and yy_content_area are stored independently. Setting one through its _set_
		/// method does not update the other here.
		/// </summary>
		virtual public Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER yy_content()
		{
			return _yy_content;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_content(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a)
		{
			_yy_content = a;
		}

		virtual public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 yy_content_area()
		{
			return _yy_content_area;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_content_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a)
		{
			_yy_content_area = a;
		}

		/// <summary>
		/// yy_end and yy_start are plain ints holding buffer positions. Nothing here keeps yy_start
		/// at or below yy_end.
		/// </summary>
		virtual public int yy_end()
		{
			return _yy_end;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_end(int a)
		{
			_yy_end = a;
		}

		virtual public int yy_start()
		{
			return _yy_start;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_start(int a)
		{
			_yy_start = a;
		}

		virtual public int yy_line()
		{
			return _yy_line;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_line(int a)
		{
			_yy_line = a;
		}

		virtual public int yy_column()
		{
			return _yy_column;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_column(int a)
		{
			_yy_column = a;
		}

		/// <summary>
		/// yy_line, yy_column and yy_position are a separate set of fields from line, column and
		/// position above. Each set is read and written only through its own accessors.
		/// </summary>
		virtual public int yy_position()
		{
			return _yy_position;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_position(int a)
		{
			_yy_position = a;
		}

		/// <summary>
		/// yy_more_flag and yy_more_len are stored separately. Clearing the flag here leaves the
		/// length as it was.
		/// </summary>
		virtual public bool yy_more_flag()
		{
			return _yy_more_flag;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_more_flag(bool a)
		{
			_yy_more_flag = a;
		}

		virtual public int yy_more_len()
		{
			return _yy_more_len;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_more_len(int a)
		{
			_yy_more_len = a;
		}

		/// <summary>
		/// yy_last_accepting_state and yy_last_accepting_cpos are written by separate setters. A
		/// caller updating one without the other leaves them out of step.
		/// </summary>
		virtual public int yy_last_accepting_state()
		{
			return _yy_last_accepting_state;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_last_accepting_state(int a)
		{
			_yy_last_accepting_state = a;
		}

		virtual public int yy_last_accepting_cpos()
		{
			return _yy_last_accepting_cpos;
		}

		[CLSCompliant(false)]
		virtual public void _set_yy_last_accepting_cpos(int a)
		{
			_yy_last_accepting_cpos = a;
		}

		/// <summary>
		/// Capacity and the two special characters below come from the general skeleton and take no
		/// state besides the scanner.
		/// </summary>
		virtual public int yybuffer_capacity()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YYBUFFER_CAPACITY(this); 
		}

		virtual public char yyend_of_buffer_character()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YYEND_OF_BUFFER_CHARACTER(this); 
		}

		virtual public char yyend_of_file_character()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_YYEND_OF_FILE_CHARACTER(this); 
		}

		/// <summary>
		/// make_with_file forwards to YY_SCANNER, while make_with_buffer forwards to
		/// YY_SCANNER_SKELETON. The two set-up paths therefore run routines in different library
		/// classes.
		/// </summary>
		virtual public void make_with_file([In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_MAKE_WITH_FILE(this, a_file); 
		}

		virtual public void make_with_buffer([In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_MAKE_WITH_BUFFER(this, a_buffer); 
		}

		/// <summary>
		/// Returns the stored token code, with no conversion.
		/// </summary>
		virtual public int last_token()
		{
			return _last_token;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_token(int a)
		{
			_last_token = a;
		}

		/// <summary>
		/// text, text_item, text_substring and text_count are all answered by the general skeleton
		/// from this scanner's state. s, e and i are passed through without bounds checks here.
		/// </summary>
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 text()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_TEXT(this); 
		}

		virtual public char text_item([In] int i)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_TEXT_ITEM(this, i); 
		}

		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 text_substring([In] int s, [In] int e)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_TEXT_SUBSTRING(this, s, e); 
		}

		virtual public int start_condition()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_START_CONDITION(this); 
		}

		virtual public int text_count()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_TEXT_COUNT(this); 
		}

		virtual public bool end_of_file()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_END_OF_FILE(this); 
		}

		virtual public bool scanning_error()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_SCANNING_ERROR(this); 
		}

		/// <summary>
		/// The start-condition check is the scanner's own routine, since the set of valid
		/// conditions depends on this scanner's rules.
		/// </summary>
		virtual public bool valid_start_condition([In] int sc)
		{
			return DADL_SCANNER_VALID_START_CONDITION(this, sc);
		}

		/// <summary>
		/// Two ways exist to change the token. set_last_token goes through
		/// YY_SCANNER_SET_LAST_TOKEN, while _set_last_token writes _last_token directly and skips
		/// anything that routine does.
		/// </summary>
		virtual public void set_last_token([In] int a_token)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_SET_LAST_TOKEN(this, a_token); 
		}

		/// <summary>
		/// Forwards to the general skeleton. This class does not call valid_start_condition first,
		/// so any check on a_start_condition lies with that routine.
		/// </summary>
		virtual public void set_start_condition([In] int a_start_condition)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_SET_START_CONDITION(this, a_start_condition); 
		}

		/// <summary>
		/// scan forwards to YY_SCANNER, whereas read_token goes to the compressed skeleton.
		/// </summary>
		virtual public void scan()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_SCAN(this); 
		}

		virtual public void read_token()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.YY_COMPRESSED_SCANNER_SKELETON_READ_TOKEN(this); 
		}

		/// <summary>
		/// Both append methods pass the caller's STRING_8 on to the skeleton. The substring form
		/// also passes s and e unchecked.
		/// </summary>
		virtual public void append_text_to_string([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_APPEND_TEXT_TO_STRING(this, a_string); 
		}

		virtual public void append_text_substring_to_string([In] int s, [In] int e, [In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_APPEND_TEXT_SUBSTRING_TO_STRING(this, s, e, a_string); 
		}

		virtual public void terminate()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_TERMINATE(this); 
		}

		virtual public bool wrap()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_WRAP(this); 
		}

		/// <summary>
		/// more and less forward with no local state change. Any effect on yy_more_flag,
		/// yy_more_len or yy_end happens in the skeleton routines through the setters.
		/// </summary>
		virtual public void more()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_MORE(this); 
		}

		virtual public void less([In] int n)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_LESS(this, n); 
		}

		virtual public void unread_character([In] char c)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_UNREAD_CHARACTER(this, c); 
		}

		virtual public void read_character()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_READ_CHARACTER(this); 
		}

		/// <summary>
		/// Returns the character last stored through _set_last_character. read_character and
		/// unread_character are separate skeleton forwards.
		/// </summary>
		virtual public char last_character()
		{
			return _last_character;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_character(char a)
		{
			_last_character = a;
		}

		/// <summary>
		/// Like last_token, the input buffer has a direct writer, _set_input_buffer, and a routed
		/// one, set_input_buffer. Only the routed one goes through
		/// YY_SCANNER_SKELETON_SET_INPUT_BUFFER.
		/// </summary>
		virtual public Gobo.Library.Lexical.skeleton.YY_BUFFER input_buffer()
		{
			return _input_buffer;
		}

		[CLSCompliant(false)]
		virtual public void _set_input_buffer(Gobo.Library.Lexical.skeleton.YY_BUFFER a)
		{
			_input_buffer = a;
		}

		virtual public void set_input_buffer([In] Gobo.Library.Lexical.skeleton.YY_BUFFER a_buffer)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_SET_INPUT_BUFFER(this, a_buffer); 
		}

		virtual public void flush_input_buffer()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_FLUSH_INPUT_BUFFER(this); 
		}

		/// <summary>
		/// new_file_buffer, new_string_buffer and empty_buffer each return what the YY_SCANNER
		/// routine builds. None of them installs the result as input_buffer here.
		/// </summary>
		virtual public Gobo.Library.Lexical.skeleton.YY_FILE_BUFFER new_file_buffer([In] Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_NEW_FILE_BUFFER(this, a_file); 
		}

		virtual public Gobo.Library.Lexical.skeleton.YY_BUFFER new_string_buffer([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_NEW_STRING_BUFFER(this, a_string); 
		}

		virtual public Gobo.Library.Lexical.skeleton.YY_BUFFER empty_buffer()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_EMPTY_BUFFER(this); 
		}

		virtual public void echo()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_ECHO(this); 
		}

		/// <summary>
		/// pre_action, post_action, pre_eof_action, post_eof_action and default_action are each a
		/// separate forward to YY_SCANNER. Overriding one in a subclass replaces only that forward.
		/// </summary>
		virtual public void pre_action()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_PRE_ACTION(this); 
		}

		virtual public void post_action()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_POST_ACTION(this); 
		}

		virtual public void pre_eof_action()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_PRE_EOF_ACTION(this); 
		}

		virtual public void post_eof_action()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_POST_EOF_ACTION(this); 
		}

		virtual public void default_action()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_DEFAULT_ACTION(this); 
		}

		/// <summary>
		/// The message is passed to YY_SCANNER_FATAL_ERROR unchanged. This method adds no handling
		/// of its own.
		/// </summary>
		virtual public void fatal_error([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_message)
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_FATAL_ERROR(this, a_message); 
		}

		virtual public void print_last_token()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON.YY_SCANNER_SKELETON_PRINT_LAST_TOKEN(this); 
		}

		/// <summary>
		/// The end-of-file, error and unknown token codes come from YY_SCANNER, while the DADL
		/// token codes at the end come from DADL_TOKENS.
		/// </summary>
		virtual public int yyeof_token()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_YYEOF_TOKEN(this); 
		}

		virtual public int yyerror_token()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_YYERROR_TOKEN(this); 
		}

		virtual public int yyunknown_token()
		{
			return Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.YY_SCANNER_YYUNKNOWN_TOKEN(this); 
		}

		/// <summary>
		/// The Eiffel ANY features from here on forward to ANY's static routines with this scanner
		/// as the current object.
		/// </summary>
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_GENERATOR(this); 
		}

		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_GENERATING_TYPE(this); 
		}

		virtual public bool conforms_to([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_CONFORMS_TO(this, other); 
		}

		virtual public bool same_type([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_SAME_TYPE(this, other); 
		}

		virtual public bool is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_IS_EQUAL(this, other); 
		}

		virtual public bool standard_is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_STANDARD_IS_EQUAL(this, other); 
		}

		virtual public bool equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_EQUAL(this, some, other); 
		}

		virtual public bool standard_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_STANDARD_EQUAL(this, some, other); 
		}

		virtual public bool is_deep_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_IS_DEEP_EQUAL(this, other); 
		}

		virtual public bool deep_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEEP_EQUAL(this, some, other); 
		}

		/// <summary>
		/// twin goes through ANY_TWIN, which may use copy, whereas standard_twin below bypasses ANY
		/// entirely.
		/// </summary>
		virtual public object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_TWIN(this); 
		}

		virtual public void copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_COPY(this, other); 
		}

		virtual public void standard_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_STANDARD_COPY(this, other); 
		}

		virtual public object clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_CLONE(this, other); 
		}

		virtual public object standard_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_STANDARD_CLONE(this, other); 
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy. Every field value is duplicated, but
		/// reference-typed fields such as input_buffer and yy_content end up pointing at the same
		/// objects in the original and the copy.
		/// </summary>
		virtual public object standard_twin()
		{
			return this.MemberwiseClone(); 
		}

		virtual public object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEEP_TWIN(this); 
		}

		virtual public object deep_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEEP_CLONE(this, other); 
		}

		virtual public void deep_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEEP_COPY(this, other); 
		}

		virtual public void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_INTERNAL_CORRECT_MISMATCH(this); 
		}

		/// <summary>
		/// Returns whatever ANY_IO gives for this scanner.
		/// </summary>
		virtual public EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_IO(this); 
		}

		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_OUT(this); 
		}

		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_TAGGED_OUT(this); 
		}

		virtual public void print([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_PRINT(this, some); 
		}

		virtual public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_OPERATING_ENVIRONMENT(this); 
		}

		virtual public void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEFAULT_CREATE(this); 
		}

		virtual public void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEFAULT_RESCUE(this); 
		}

		virtual public void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DO_NOTHING(this); 
		}

		virtual public object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEFAULT(this); 
		}

		/// <summary>
		/// default_pointer returns a System.IntPtr taken from ANY_DEFAULT_POINTER, not a value
		/// built here.
		/// </summary>
		virtual public global::System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ANY_DEFAULT_POINTER(this); 
		}

		/// <summary>
		/// The standard-files accessor comes from KL_SHARED_STANDARD_FILES, and the special, string
		/// and array helpers below come from KL_IMPORTED_* classes.
		/// </summary>
		virtual public Gobo.Library.Kernel.io.KL_STANDARD_FILES std()
		{
			return Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES.KL_SHARED_STANDARD_FILES_STD(this); 
		}

		/// <summary>
		/// special_any_ and special_string_ share the return type KL_SPECIAL_ROUTINES_REFERENCE but
		/// call different routines.
		/// </summary>
		virtual public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.KL_IMPORTED_SPECIAL_ROUTINES_SPECIAL_ANY_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.KL_IMPORTED_SPECIAL_ROUTINES_SPECIAL_BOOLEAN_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.KL_IMPORTED_SPECIAL_ROUTINES_SPECIAL_CHARACTER_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.KL_IMPORTED_SPECIAL_ROUTINES_SPECIAL_INTEGER_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.KL_IMPORTED_SPECIAL_ROUTINES_SPECIAL_STRING_(this); 
		}

		/// <summary>
		/// Returns the string-routines object from KL_IMPORTED_STRING_ROUTINES for use with
		/// STRING_8 values.
		/// </summary>
		virtual public Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.KL_IMPORTED_STRING_ROUTINES_STRING_(this); 
		}

		/// <summary>
		/// Three of the four array helpers (any_array_, string_array_ and array_special_integer_)
		/// share KL_ARRAY_ROUTINES_REFERENCE as their return type, while integer_array_ and
		/// boolean_array_ have typed ones.
		/// </summary>
		virtual public Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.KL_IMPORTED_ARRAY_ROUTINES_ANY_ARRAY_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.KL_IMPORTED_ARRAY_ROUTINES_INTEGER_ARRAY_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.KL_IMPORTED_ARRAY_ROUTINES_BOOLEAN_ARRAY_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.KL_IMPORTED_ARRAY_ROUTINES_STRING_ARRAY_(this); 
		}

		virtual public Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.KL_IMPORTED_ARRAY_ROUTINES_ARRAY_SPECIAL_INTEGER_(this); 
		}

		/// <summary>
		/// last_any_value, last_integer_value, last_real_value, last_string_value and
		/// last_character_value are five separate fields. Setting one leaves the others as they
		/// were, so an older value can still be read after a later token.
		/// </summary>
		virtual public object last_any_value()
		{
			return _last_any_value;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_any_value(object a)
		{
			_last_any_value = a;
		}

		virtual public int last_integer_value()
		{
			return _last_integer_value;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_integer_value(int a)
		{
			_last_integer_value = a;
		}

		/// <summary>
		/// The real value is stored as float, so any reading placed here keeps only single
		/// precision.
		/// </summary>
		virtual public float last_real_value()
		{
			return _last_real_value;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_real_value(float a)
		{
			_last_real_value = a;
		}

		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 last_string_value()
		{
			return _last_string_value;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_string_value(EiffelSoftware.Library.Base.kernel.STRING_8 a)
		{
			_last_string_value = a;
		}

		virtual public char last_character_value()
		{
			return _last_character_value;
		}

		[CLSCompliant(false)]
		virtual public void _set_last_character_value(char a)
		{
			_last_character_value = a;
		}

		/// <summary>
		/// Token codes from here to the end are fetched by calling a DADL_TOKENS routine on every
		/// call, not cached in a field of this class.
		/// </summary>
		virtual public int v_integer()
		{
			return DADL_TOKENS.DADL_TOKENS_V_INTEGER(this); 
		}

		virtual public int v_real()
		{
			return DADL_TOKENS.DADL_TOKENS_V_REAL(this); 
		}

		virtual public int v_type_identifier()
		{
			return DADL_TOKENS.DADL_TOKENS_V_TYPE_IDENTIFIER(this); 
		}

		virtual public int v_generic_type_identifier()
		{
			return DADL_TOKENS.DADL_TOKENS_V_GENERIC_TYPE_IDENTIFIER(this); 
		}

		virtual public int v_attribute_identifier()
		{
			return DADL_TOKENS.DADL_TOKENS_V_ATTRIBUTE_IDENTIFIER(this); 
		}

		virtual public int v_string()
		{
			return DADL_TOKENS.DADL_TOKENS_V_STRING(this); 
		}

		virtual public int v_iso8601_extended_date()
		{
			return DADL_TOKENS.DADL_TOKENS_V_ISO8601_EXTENDED_DATE(this); 
		}

		virtual public int v_iso8601_extended_time()
		{
			return DADL_TOKENS.DADL_TOKENS_V_ISO8601_EXTENDED_TIME(this); 
		}

		virtual public int v_iso8601_extended_date_time()
		{
			return DADL_TOKENS.DADL_TOKENS_V_ISO8601_EXTENDED_DATE_TIME(this); 
		}

		virtual public int v_iso8601_duration()
		{
			return DADL_TOKENS.DADL_TOKENS_V_ISO8601_DURATION(this); 
		}

		virtual public int v_cadl_block()
		{
			return DADL_TOKENS.DADL_TOKENS_V_CADL_BLOCK(this); 
		}

		virtual public int v_local_code()
		{
			return DADL_TOKENS.DADL_TOKENS_V_LOCAL_CODE(this); 
		}

		virtual public int v_qualified_term_code_ref()
		{
			return DADL_TOKENS.DADL_TOKENS_V_QUALIFIED_TERM_CODE_REF(this); 
		}

		virtual public int v_local_term_code_ref()
		{
			return DADL_TOKENS.DADL_TOKENS_V_LOCAL_TERM_CODE_REF(this); 
		}

		virtual public int v_uri()
		{
			return DADL_TOKENS.DADL_TOKENS_V_URI(this); 
		}

		virtual public int v_character()
		{
			return DADL_TOKENS.DADL_TOKENS_V_CHARACTER(this); 
		}

		/// <summary>
		/// The sym_* codes follow the same pattern as the v_* value-token codes, each with its own
		/// DADL_TOKENS routine.
		/// </summary>
		virtual public int sym_start_dblock()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_START_DBLOCK(this); 
		}

		virtual public int sym_end_dblock()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_END_DBLOCK(this); 
		}

		virtual public int sym_eq()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_EQ(this); 
		}

		virtual public int sym_ellipsis()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_ELLIPSIS(this); 
		}

		virtual public int sym_list_continue()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_LIST_CONTINUE(this); 
		}

		virtual public int sym_infinity()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_INFINITY(this); 
		}

		virtual public int sym_interval_delim()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_INTERVAL_DELIM(this); 
		}

		virtual public int sym_dt_unknown()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_DT_UNKNOWN(this); 
		}

		virtual public int sym_query_func()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_QUERY_FUNC(this); 
		}

		virtual public int sym_true()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_TRUE(this); 
		}

		virtual public int sym_false()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_FALSE(this); 
		}

		/// <summary>
		/// sym_lt and sym_gt are the last two token codes, each answered by its own DADL_TOKENS
		/// routine.
		/// </summary>
		virtual public int sym_lt()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_LT(this); 
		}

		virtual public int sym_gt()
		{
			return DADL_TOKENS.DADL_TOKENS_SYM_GT(this); 
		}

		#endregion
	}
}
