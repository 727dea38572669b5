/*
 * Holds the full state of a table-driven parser that also acts as its own lexical scanner for
 * object-graph paths, plus a set of methods that build runtime type descriptors. The class derives
 * from YY_PARSER_SKELETON and implements the scanner and validator interfaces, so one instance
 * both splits the input into tokens and parses them. Parser state is four value stacks, a state
 * stack and parse tables. Scanner state is character tables, buffer bounds and position counters.
 * Results come out through the output path, the error text and the error count fields.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Parse.skeleton;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.misc;
using pelteto.common_libs.structures.object_graph.path;
using EIFFEL_NAME = EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE;
using EIFFEL_CONSUMABLE = EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE;
using RT_INTERFACE_TYPE = EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE;
using TYPE_FEATURE = EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE;
namespace pelteto.common_libs.structures.object_graph.path.Impl{
[System.Serializable]
[EIFFEL_NAME("OG_PATH_VALIDATOR")]
[EIFFEL_CONSUMABLE(false)]
[RT_INTERFACE_TYPE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR))]
public sealed partial class OG_PATH_VALIDATOR : YY_PARSER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR {
/// <summary>
/// First of four value-stack groups: uoe is the array, uof its capacity, uog the top index and uoh
/// the helper that resizes the array; groups 2 to 4 (uoi–uol, uom–uop, uoq–uot) repeat this layout.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13397")]
[EIFFEL_NAME("yyvs1")]
public SPECIAL_REFERENCE uoe;

/// <summary>
/// Capacity recorded for uoe; keep it in step with the array's real length, since the top index uog
/// is only valid below it.
/// </summary>
[EIFFEL_NAME("yyvsc1")]
public int uof;

[EIFFEL_NAME("yyvsp1")]
public int uog;

/// <summary>
/// Resizing helper for uoe; when the array is replaced through it, uof must be updated to the new
/// size.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13400")]
[EIFFEL_NAME("yyspecial_routines1")]
public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE uoh;

[EIFFEL_NAME("yyvs2")]
[TYPE_FEATURE("_AlneNo.AdlParser_type_13401")]
public SPECIAL_REFERENCE uoi;

[EIFFEL_NAME("yyvsc2")]
public int uoj;

[EIFFEL_NAME("yyvsp2")]
public int uok;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13404")]
[EIFFEL_NAME("yyspecial_routines2")]
public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE uol;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13405")]
[EIFFEL_NAME("yyvs3")]
public SPECIAL_REFERENCE uom;

[EIFFEL_NAME("yyvsc3")]
public int uon;

[EIFFEL_NAME("yyvsp3")]
public int uoo;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13408")]
[EIFFEL_NAME("yyspecial_routines3")]
public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE uop;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13409")]
[EIFFEL_NAME("yyvs4")]
public SPECIAL_REFERENCE uoq;

[EIFFEL_NAME("yyvsc4")]
public int uor;

[EIFFEL_NAME("yyvsp4")]
public int uos;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13412")]
[EIFFEL_NAME("yyspecial_routines4")]
public Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE uot;

/// <summary>
/// Message text describing a parse failure, read together with uox.
/// </summary>
[EIFFEL_NAME("error_text")]
public STRING_8 uou;

/// <summary>
/// Path built by a successful parse; an OG_PATH, the same element type one of the descriptor
/// methods below describes.
/// </summary>
[EIFFEL_NAME("output")]
public global::pelteto.common_libs.structures.object_graph.path.OG_PATH uov;

[EIFFEL_NAME("indent")]
public STRING_8 uow;

/// <summary>
/// Number of errors reported so far; a non-zero value marks the input as rejected.
/// </summary>
[EIFFEL_NAME("error_count")]
public int uox;

/// <summary>
/// Maps external token codes to the parser's internal symbol numbers, so the other tables are
/// indexed by symbol rather than raw token code.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13144")]
[EIFFEL_NAME("yytranslate")]
public SPECIAL_INTEGER_32 uoy;

/// <summary>
/// Indexed by rule number, gives the left-hand nonterminal that a reduction by that rule produces;
/// used with upb and upd to pick the goto state.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13145")]
[EIFFEL_NAME("yyr1")]
public SPECIAL_INTEGER_32 uoz;

/// <summary>
/// Default reduction per state, used when the lookahead does not select an explicit action in upe.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13146")]
[EIFFEL_NAME("yydefact")]
public SPECIAL_INTEGER_32 upa;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13147")]
[EIFFEL_NAME("yydefgoto")]
public SPECIAL_INTEGER_32 upb;

/// <summary>
/// Per-state offset into upe; the entry is valid only where upf at the same index matches the
/// symbol, otherwise the default in upa applies.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13148")]
[EIFFEL_NAME("yypact")]
public SPECIAL_INTEGER_32 upc;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13149")]
[EIFFEL_NAME("yypgoto")]
public SPECIAL_INTEGER_32 upd;

/// <summary>
/// Packed action and goto entries shared by all states; upc and upd give offsets into it.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13150")]
[EIFFEL_NAME("yytable")]
public SPECIAL_INTEGER_32 upe;

/// <summary>
/// Guard table parallel to upe; an upe entry counts only when the upf value at that index equals
/// the symbol or state being looked up.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13151")]
[EIFFEL_NAME("yycheck")]
public SPECIAL_INTEGER_32 upf;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13152")]
[EIFFEL_NAME("yytypes1")]
public SPECIAL_INTEGER_32 upg;

[TYPE_FEATURE("_AlneNo.AdlParser_type_13153")]
[EIFFEL_NAME("yytypes2")]
public SPECIAL_INTEGER_32 uph;

/// <summary>
/// These seven fields save the parser's working variables when a parse is suspended, so a later
/// call can resume from the same stack size, state, lookahead and goto position.
/// </summary>
[EIFFEL_NAME("yy_suspended_yystacksize")]
public int upi;

[EIFFEL_NAME("yy_suspended_yystate")]
public int upj;

[EIFFEL_NAME("yy_suspended_yyn")]
public int upk;

[EIFFEL_NAME("yy_suspended_yychar1")]
public int upl;

[EIFFEL_NAME("yy_suspended_index")]
public int upm;

[EIFFEL_NAME("yy_suspended_yyss_top")]
public int upn;

[EIFFEL_NAME("yy_suspended_yy_goto")]
public int upo;

/// <summary>
/// State stack of the parser; upq is its top index and must move in step with the value-stack tops
/// during shifts and reductions.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_13172")]
[EIFFEL_NAME("yyss")]
public SPECIAL_INTEGER_32 upp;

[EIFFEL_NAME("yyssp")]
public int upq;

/// <summary>
/// Set when the next action needs a fresh token from the scanner; cleared once a token is held in
/// the lookahead.
/// </summary>
[EIFFEL_NAME("yy_lookahead_needed")]
public bool upr;

/// <summary>
/// Error-recovery counter; while it is non-zero the parser is recovering, and new syntax errors are
/// not all reported.
/// </summary>
[EIFFEL_NAME("yyerrstatus")]
public int ups;

/// <summary>
/// Current parsing status, such as running, suspended, accepted or aborted, checked to decide
/// whether a call continues or starts over.
/// </summary>
[EIFFEL_NAME("yy_parsing_status")]
public int upt;

/// <summary>
/// Code of the token most recently produced by the scanner.
/// </summary>
[EIFFEL_NAME("last_token")]
public int upu;

[EIFFEL_NAME("i_")]
public int upv;

[EIFFEL_NAME("nb_")]
public int upw;

[EIFFEL_NAME("char_")]
public char upx;

[EIFFEL_NAME("str_")]
public STRING_8 upy;

[EIFFEL_NAME("code_")]
public int upz;

[EIFFEL_NAME("in_buffer")]
public STRING_8 uqa;

[EIFFEL_NAME("in_lineno")]
public int uqb;

[EIFFEL_NAME("is_operator")]
public bool uqc;

/// <summary>
/// Scanner transition table; an entry is taken only when uqe at the same index confirms the state,
/// otherwise the scanner follows uqg to a fallback state.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_11554")]
[EIFFEL_NAME("yy_nxt")]
public SPECIAL_INTEGER_32 uqd;

[TYPE_FEATURE("_AlneNo.AdlParser_type_11555")]
[EIFFEL_NAME("yy_chk")]
public SPECIAL_INTEGER_32 uqe;

/// <summary>
/// Per-state offset into uqd and uqe for the current character class.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_11556")]
[EIFFEL_NAME("yy_base")]
public SPECIAL_INTEGER_32 uqf;

[TYPE_FEATURE("_AlneNo.AdlParser_type_11557")]
[EIFFEL_NAME("yy_def")]
public SPECIAL_INTEGER_32 uqg;

/// <summary>
/// Maps each input character to an equivalence class, so characters that behave alike share
/// transitions.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_11558")]
[EIFFEL_NAME("yy_ec")]
public SPECIAL_INTEGER_32 uqh;

[TYPE_FEATURE("_AlneNo.AdlParser_type_11559")]
[EIFFEL_NAME("yy_meta")]
public SPECIAL_INTEGER_32 uqi;

/// <summary>
/// Per-state index into uqk, the list of rules accepted in that state.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_11560")]
[EIFFEL_NAME("yy_accept")]
public SPECIAL_INTEGER_32 uqj;

[TYPE_FEATURE("_AlneNo.AdlParser_type_11561")]
[EIFFEL_NAME("yy_acclist")]
public SPECIAL_INTEGER_32 uqk;

[EIFFEL_NAME("yy_rejected")]
public bool uql;

/// <summary>
/// Stack of visited scanner states with uqn as its count, walked backwards to find an accepting
/// state when a longer match fails or a rule is rejected.
/// </summary>
[TYPE_FEATURE("_AlneNo.AdlParser_type_11563")]
[EIFFEL_NAME("yy_state_stack")]
public SPECIAL_INTEGER_32 uqm;

[EIFFEL_NAME("yy_state_count")]
public int uqn;

[EIFFEL_NAME("yy_full_match")]
public int uqo;

[EIFFEL_NAME("yy_lp")]
public int uqp;

[EIFFEL_NAME("yy_looking_for_trail_begin")]
public int uqq;

[EIFFEL_NAME("yy_full_lp")]
public int uqr;

[EIFFEL_NAME("yy_full_state")]
public int uqs;

/// <summary>
/// Character position, column and line of the current token, advanced as tokens are consumed.
/// </summary>
[EIFFEL_NAME("position")]
public int uqt;

[EIFFEL_NAME("column")]
public int uqu;

[EIFFEL_NAME("line")]
public int uqv;

[EIFFEL_NAME("yy_start_state")]
public int uqw;

/// <summary>
/// Buffer holding scanned text; uqy is its underlying character array, read directly for speed.
/// </summary>
[EIFFEL_NAME("yy_content")]
public KI_CHARACTER_BUFFER uqx;

[TYPE_FEATURE("_AlneNo.AdlParser_type_11521")]
[EIFFEL_NAME("yy_content_area")]
public SPECIAL_CHARACTER_8 uqy;

/// <summary>
/// uqz and ura bound the current token inside uqx; the token text lies from ura up to, but not
/// including, uqz.
/// </summary>
[EIFFEL_NAME("yy_end")]
public int uqz;

[EIFFEL_NAME("yy_start")]
public int ura;

[EIFFEL_NAME("yy_line")]
public int urb;

[EIFFEL_NAME("yy_column")]
public int urc;

[EIFFEL_NAME("yy_position")]
public int urd;

/// <summary>
/// When set, the next token's text is appended to the current one instead of replacing it, and urf
/// records the length carried over.
/// </summary>
[EIFFEL_NAME("yy_more_flag")]
public bool ure;

[EIFFEL_NAME("yy_more_len")]
public int urf;

/// <summary>
/// Last accepting state and its character position, so the scanner can back up to the longest match
/// found when a further transition fails.
/// </summary>
[EIFFEL_NAME("yy_last_accepting_state")]
public int urg;

[EIFFEL_NAME("yy_last_accepting_cpos")]
public int urh;

[EIFFEL_NAME("last_character")]
public char urj;

/// <summary>
/// Input buffer that refills uqx as scanning advances.
/// </summary>
[EIFFEL_NAME("input_buffer")]
public YY_BUFFER urk;

/// <summary>
/// Semantic value of the last token in general form; urm holds it when the value is a string, and
/// the parser reads whichever one the token kind calls for.
/// </summary>
[EIFFEL_NAME("last_any_value")]
[RT_INTERFACE_TYPE(typeof(ANY))]
public object url;

[EIFFEL_NAME("last_string_value")]
public STRING_8 urm;

[CLSCompliant(false)]
protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE urn;

[CLSCompliant(false)]
[global::System.Runtime.InteropServices.ComVisible(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n279065f242da547027280f46() {
// Builds a new descriptor on every call for SPECIAL_INTEGER_32 with int as its single generic
// parameter; callers get a fresh object, not a shared one.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F1.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle,},
};
__F1.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
return __F1;
}
[CLSCompliant(false)]
[global::System.Runtime.InteropServices.ComVisible(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n07ffa85b99be89b9ebcd1606() {
// Descriptor for SPECIAL_REFERENCE with ANY as its element type, built fresh on each call.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F2.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle,},
};
__F2.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
return __F2;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n0e791a93d67cc7e6a9289b73() {
// Descriptor for KL_SPECIAL_ROUTINES_REFERENCE over ANY, the resizing helper type matching the ANY
// array above.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F3 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F3.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle,},
};
__F3.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
return __F3;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n17d5c70c6ffc4b7a8492600b() {
// Descriptor for SPECIAL_REFERENCE with STRING_8 elements.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F4 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F4.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle,},
};
__F4.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
return __F4;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n143c8e88743f146fba72e6d6() {
// Descriptor for KL_SPECIAL_ROUTINES_REFERENCE over STRING_8.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F5 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F5.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle,},
};
__F5.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
return __F5;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n3ae81b6fd0cb2e5d38ef62b6() {
// Descriptor for SPECIAL_REFERENCE with OG_PATH_ITEM elements.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F6 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F6.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM).TypeHandle,},
};
__F6.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
return __F6;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n01ac840194b08a02afa7352c() {
// Produces the same descriptor as the first method, SPECIAL_INTEGER_32 over int, but as a separate
// object.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F7 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F7.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle,},
};
__F7.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
return __F7;
}
[CLSCompliant(false)]
[global::System.Runtime.InteropServices.ComVisible(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n1c2e4482854cc656e91103d1() {
// Descriptor for KL_SPECIAL_ROUTINES_REFERENCE over OG_PATH_ITEM.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F8 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F8.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM).TypeHandle,},
};
__F8.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
return __F8;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n9f0ac2b07e4be24fe0d7a565() {
// Descriptor for SPECIAL_REFERENCE with OG_PATH elements.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F9 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F9.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH).TypeHandle,},
};
__F9.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
return __F9;
}
[global::System.Runtime.InteropServices.ComVisible(false)]
[CLSCompliant(false)]
public EiffelSoftware.Runtime.Types.RT_TYPE __n36b2f8a05f59155112003f42() {
// Descriptor for KL_SPECIAL_ROUTINES_REFERENCE over OG_PATH. Together with the others it covers
// the array type and helper type for ANY, STRING_8, OG_PATH_ITEM and OG_PATH.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __F10 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__F10.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH).TypeHandle,},
};
__F10.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
return __F10;
}
} // class OG_PATH_VALIDATOR
} // namespace pelteto.common_libs.structures.object_graph.path.Impl
