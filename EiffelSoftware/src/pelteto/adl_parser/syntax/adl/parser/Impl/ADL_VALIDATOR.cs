/*
 * Holds the whole state of a table-driven ADL parser and its scanner in one object: the class
 * inherits the Gobo YY_PARSER_SKELETON driver and also implements ADL_SCANNER, so parser tables
 * and stacks, scanner tables, buffer and position, and the archetype data gathered along the way
 * are all public fields of the same instance. Each field's EIFFEL_NAME_ATTRIBUTE gives the Eiffel
 * feature it stands for, and that name, not the C# name, tells which role it plays. The methods
 * build descriptors of Eiffel types, either RT_CLASS_TYPE for a plain class or RT_GENERIC_TYPE
 * with a generics array for the SPECIAL and KL_SPECIAL_ROUTINES containers. None of the methods
 * reads or writes a field, so the order in which fields are used is set by the driver that owns
 * them.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Parse.skeleton;
using pelteto.pelteto.rm.support.identification;
using System.Runtime.InteropServices;
using Types = EiffelSoftware.Runtime.Types;

namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
	[Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR"), global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR)), global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class ADL_VALIDATOR : YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, ADL_SYNTAX_CONVERTER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR
	{
		/// <summary>
		/// Bound to the Eiffel feature yyvsp1. With utl (yyvs1), utm (yyvsc1) and ust
		/// (yyspecial_routines1) it makes up the first of two value-stack groups. The second group
		/// is usu, usv, usw and usx, whose Eiffel names end in 2. Keep each group's fields together
		/// when changing any one of them.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp1")]
		public int uss;

		/// <summary>
		/// The TYPE_FEATURE_ATTRIBUTE string is an identifier for the field's full generic type and
		/// is separate from the declared C# type; the string is left as it stands.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13431"), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines1")]
		public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE ust;

		/// <summary>
		/// Declared as the SPECIAL_REFERENCE interface, so it can hold any implementation of that
		/// interface; its element type is not fixed by the C# declaration.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13432"), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs2")]
		public SPECIAL_REFERENCE usu;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc2")]
		public int usv;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp2")]
		public int usw;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines2"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13435")]
		public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE usx;

		/// <summary>
		/// usy through utk have Eiffel names for an archetype's identifier, version, uid,
		/// controlled flag, parent identifier, concept and section texts. They are plain storage
		/// with no logic here, so reference fields start as null until something assigns them.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("archetype_id")]
		public ARCHETYPE_ID usy;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("adl_version")]
		public STRING_8 usz;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("uid")]
		public STRING_8 uta;

		/// <summary>
		/// A bool field, so is_controlled reads false until it is set.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_controlled")]
		public bool utb;

		/// <summary>
		/// Shares the ARCHETYPE_ID type with usy; two methods below build an identical descriptor
		/// for that class.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("parent_archetype_id")]
		public ARCHETYPE_ID utc;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("concept")]
		public STRING_8 utd;

		/// <summary>
		/// The five *_text fields ute to uti each pair by Eiffel name with one *_start_line field
		/// from uuw to uva.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("language_text")]
		public STRING_8 ute;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("description_text")]
		public STRING_8 utf;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("definition_text")]
		public STRING_8 utg;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("invariant_text")]
		public STRING_8 uth;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology_text")]
		public STRING_8 uti;

		/// <summary>
		/// utj (error_text) and utn (error_count) are separate fields, so any code that adds to one
		/// must keep the other in step itself.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_text")]
		public STRING_8 utj;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str")]
		public STRING_8 utk;

		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13428"), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs1")]
		public SPECIAL_REFERENCE utl;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc1")]
		public int utm;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_count")]
		public int utn;

		/// <summary>
		/// uto through utv carry the standard Bison table names yytranslate, yyr1, yydefact,
		/// yydefgoto, yypact, yypgoto, yytable and yycheck, all as SPECIAL_INTEGER_32 arrays that
		/// the YY_PARSER_SKELETON driver indexes by state and symbol.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytranslate"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13144")]
		public SPECIAL_INTEGER_32 uto;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyr1"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13145")]
		public SPECIAL_INTEGER_32 utp;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefact"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13146")]
		public SPECIAL_INTEGER_32 utq;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefgoto"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13147")]
		public SPECIAL_INTEGER_32 utr;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypact"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13148")]
		public SPECIAL_INTEGER_32 uts;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypgoto"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13149")]
		public SPECIAL_INTEGER_32 utt;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytable"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13150")]
		public SPECIAL_INTEGER_32 utu;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yycheck"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13151")]
		public SPECIAL_INTEGER_32 utv;

		/// <summary>
		/// utw and utx (yytypes1, yytypes2) are two integer tables whose suffixes match the two
		/// value-stack groups above.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes1"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13152")]
		public SPECIAL_INTEGER_32 utw;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes2"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13153")]
		public SPECIAL_INTEGER_32 utx;

		/// <summary>
		/// uty through uue keep copies of the driver's working values (stack size, state, yyn,
		/// yychar1, index, stack top, goto) under yy_suspended_* names, so that a later call can
		/// pick up from where parsing stopped.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yystacksize")]
		public int uty;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yystate")]
		public int utz;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yyn")]
		public int uua;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yychar1")]
		public int uub;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_index")]
		public int uuc;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yyss_top")]
		public int uud;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_suspended_yy_goto")]
		public int uue;

		/// <summary>
		/// uuf is the integer state stack (yyss) and uug its top index (yyssp); they have to change
		/// together.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13172"), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyss")]
		public SPECIAL_INTEGER_32 uuf;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyssp")]
		public int uug;

		/// <summary>
		/// A bool, so yy_lookahead_needed is false on a new instance.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lookahead_needed")]
		public bool uuh;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyerrstatus")]
		public int uui;

		/// <summary>
		/// uui (yyerrstatus) and uuj (yy_parsing_status) are ints that start at 0 until the driver
		/// sets them.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_parsing_status")]
		public int uuj;

		/// <summary>
		/// last_token is the integer token code the scanner side hands to the parser side of this
		/// same object.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_token")]
		public int uuk;

		/// <summary>
		/// uul through uur have the Eiffel names of scratch values (i_, i, nb_, char_, a_text,
		/// str_, code_). Because they are fields, their values remain on the instance between
		/// calls.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i_")]
		public int uul;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i")]
		public int uum;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("nb_")]
		public int uun;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("char_")]
		public char uuo;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("a_text")]
		public STRING_8 uup;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str_")]
		public STRING_8 uuq;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("code_")]
		public int uur;

		/// <summary>
		/// uus (in_buffer) and uut (in_lineno) pair a text buffer with a line number under the in_
		/// prefix.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_buffer")]
		public STRING_8 uus;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_lineno")]
		public int uut;

		/// <summary>
		/// uuu (is_operator) and uuv (in_constraint_block) are bool flags that start false.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_operator")]
		public bool uuu;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_constraint_block")]
		public bool uuv;

		/// <summary>
		/// uuw to uva are int start lines matching the five *_text fields. Each reads 0 until
		/// assigned, so 0 cannot be told apart from a line that was never recorded.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("language_text_start_line")]
		public int uuw;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("description_text_start_line")]
		public int uux;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("definition_text_start_line")]
		public int uuy;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("invariant_text_start_line")]
		public int uuz;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology_text_start_line")]
		public int uva;

		/// <summary>
		/// uvb through uvi carry the flex table names yy_nxt, yy_chk, yy_base, yy_def, yy_ec,
		/// yy_meta, yy_accept and yy_acclist, all integer arrays used by the scanner side.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_nxt"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11554")]
		public SPECIAL_INTEGER_32 uvb;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_chk"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11555")]
		public SPECIAL_INTEGER_32 uvc;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_base"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11556")]
		public SPECIAL_INTEGER_32 uvd;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_def"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11557")]
		public SPECIAL_INTEGER_32 uve;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_ec"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11558")]
		public SPECIAL_INTEGER_32 uvf;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_meta"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11559")]
		public SPECIAL_INTEGER_32 uvg;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_accept"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11560")]
		public SPECIAL_INTEGER_32 uvh;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_acclist"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11561")]
		public SPECIAL_INTEGER_32 uvi;

		/// <summary>
		/// uvj (yy_rejected) sits beside the state stack uvk (yy_state_stack) and its count uvl
		/// (yy_state_count).
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
		public bool uvj;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_stack"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11563")]
		public SPECIAL_INTEGER_32 uvk;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
		public int uvl;

		/// <summary>
		/// uvm, uvn, uvo, uvp and uvq hold the yy_full_match, yy_lp, yy_looking_for_trail_begin,
		/// yy_full_lp and yy_full_state values, all as plain ints.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
		public int uvm;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lp")]
		public int uvn;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
		public int uvo;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
		public int uvp;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
		public int uvq;

		/// <summary>
		/// position, column and line (uvr, uvs, uvt) are kept apart from yy_position, yy_column and
		/// yy_line (uwb, uwa, uvz) further down. The two sets are separate storage and are not
		/// linked in this class.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int uvr;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("column")]
		public int uvs;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("line")]
		public int uvt;

		/// <summary>
		/// The int start state of the scanner (yy_start_state), 0 on a new instance.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
		public int uvu;

		/// <summary>
		/// uvv is the KI_CHARACTER_BUFFER content, and uvw (yy_content_area) is a
		/// SPECIAL_CHARACTER_8 array stored beside it as its own field; the two are not tied
		/// together here.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content")]
		public KI_CHARACTER_BUFFER uvv;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content_area"), global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11521")]
		public SPECIAL_CHARACTER_8 uvw;

		/// <summary>
		/// uvx (yy_end) and uvy (yy_start) are int positions with the yy_ prefix.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_end")]
		public int uvx;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start")]
		public int uvy;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_line")]
		public int uvz;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_column")]
		public int uwa;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_position")]
		public int uwb;

		/// <summary>
		/// uwc (yy_more_flag) and uwd (yy_more_len) go together as a flag and a length.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
		public bool uwc;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
		public int uwd;

		/// <summary>
		/// uwe and uwf record yy_last_accepting_state and yy_last_accepting_cpos, a state and a
		/// position kept as a pair.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
		public int uwe;

		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
		public int uwf;

		/// <summary>
		/// A char field, so last_character starts as the default char value '\0'.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
		public char uwg;

		/// <summary>
		/// uwh is the YY_BUFFER the scanner reads from; it is null until assigned.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("input_buffer")]
		public YY_BUFFER uwh;

		/// <summary>
		/// Typed object in C#, while RT_INTERFACE_TYPE_ATTRIBUTE records ANY as its Eiffel type, so
		/// any value can be stored in it.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ANY)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value")]
		public object uwi;

		/// <summary>
		/// Holds the last string value as a STRING_8, alongside uwi, which holds the last value of
		/// any type.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
		public STRING_8 uwj;

		[global::System.CLSCompliant(false)]
		protected Types.RT_GENERIC_TYPE uwk;

		/// <summary>
		/// Builds a descriptor for SPECIAL_REFERENCE with one generic argument, STRING_8. It
		/// creates a new object on every call and caches nothing.
		/// </summary>
		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __n3bec4c1109566db5f231ec88() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			// rT_GENERIC_TYPE2 is a second reference to the same object, so setting generics
			// through it and type through rT_GENERIC_TYPE fills in a single descriptor.
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_CLASS_TYPE rT_CLASS_TYPE = new Types.RT_CLASS_TYPE();
			// Uses the Impl class STRING_8, not the interface, so the handle names a concrete
			// runtime class.
			rT_CLASS_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_CLASS_TYPE
			};
			// A one-element array holds the single generic argument; a container type with two
			// arguments would need two elements here.
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.Runtime.InteropServices.ComVisible(false), global::System.CLSCompliant(false)]
		public Types.RT_TYPE __n279065f242da547027280f46() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_BASIC_TYPE rT_BASIC_TYPE = new Types.RT_BASIC_TYPE();
			rT_BASIC_TYPE.type = typeof(int).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_BASIC_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __n398d22d2e7008b8694ca8910() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_BASIC_TYPE rT_BASIC_TYPE = new Types.RT_BASIC_TYPE();
			rT_BASIC_TYPE.type = typeof(int).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_BASIC_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __nb2517f25bbb850737d05e7b7() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_CLASS_TYPE rT_CLASS_TYPE = new Types.RT_CLASS_TYPE();
			rT_CLASS_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_CLASS_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __n7af9cb22541e60b438008b99() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_BASIC_TYPE rT_BASIC_TYPE = new Types.RT_BASIC_TYPE();
			rT_BASIC_TYPE.type = typeof(char).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_BASIC_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.Runtime.InteropServices.ComVisible(false), global::System.CLSCompliant(false)]
		public Types.RT_TYPE __n2f9e8cddf3a1816fe493cbbd() {
			Types.RT_CLASS_TYPE rT_CLASS_TYPE;
			rT_CLASS_TYPE = new Types.RT_CLASS_TYPE();
			rT_CLASS_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return rT_CLASS_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __n498725d9aae804d3856c3a54() {
			Types.RT_CLASS_TYPE rT_CLASS_TYPE;
			rT_CLASS_TYPE = new Types.RT_CLASS_TYPE();
			rT_CLASS_TYPE.type = typeof(global::pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID).TypeHandle;
			return rT_CLASS_TYPE;
		}

		[global::System.Runtime.InteropServices.ComVisible(false), global::System.CLSCompliant(false)]
		public Types.RT_TYPE __nff8134ecba561888f1953a55() {
			Types.RT_CLASS_TYPE rT_CLASS_TYPE;
			rT_CLASS_TYPE = new Types.RT_CLASS_TYPE();
			rT_CLASS_TYPE.type = typeof(global::pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID).TypeHandle;
			return rT_CLASS_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __n01ac840194b08a02afa7352c() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_BASIC_TYPE rT_BASIC_TYPE = new Types.RT_BASIC_TYPE();
			rT_BASIC_TYPE.type = typeof(int).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_BASIC_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return rT_GENERIC_TYPE;
		}

		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
		public Types.RT_TYPE __ndc1e7720ebab4512358d9e93() {
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE;
			rT_GENERIC_TYPE = new Types.RT_GENERIC_TYPE();
			Types.RT_GENERIC_TYPE rT_GENERIC_TYPE2 = rT_GENERIC_TYPE;
			Types.RT_BASIC_TYPE rT_BASIC_TYPE = new Types.RT_BASIC_TYPE();
			rT_BASIC_TYPE.type = typeof(int).TypeHandle;
			Types.RT_TYPE[] rT_TYPEArray = new Types.RT_TYPE[]
			{
				rT_BASIC_TYPE
			};
			rT_GENERIC_TYPE2.generics = rT_TYPEArray;
			rT_GENERIC_TYPE.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return rT_GENERIC_TYPE;
		}
	}
}
