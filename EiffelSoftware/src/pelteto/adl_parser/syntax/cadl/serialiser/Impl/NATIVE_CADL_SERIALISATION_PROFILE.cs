using System;
using System.Runtime.CompilerServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.spec.ise;
using NATIVE_CADL_SERIALISATION_PROFILE_FEATURES = pelteto.adl_parser.syntax.cadl.serialiser.Data.NATIVE_CADL_SERIALISATION_PROFILE;

namespace pelteto.adl_parser.syntax.cadl.serialiser.Impl
{

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE))]
[EIFFEL_NAME_ATTRIBUTE("NATIVE_CADL_SERIALISATION_PROFILE")]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public sealed class NATIVE_CADL_SERIALISATION_PROFILE : global::pelteto.common_libs.structures.syntax.serialiser.NATIVE_SERIALISATION_PROFILE, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE
{
	#region Constructors

	/// <summary>
	/// The constructor does no setup; callers are expected to call make so that the output format
	/// is set before the profile is used.
	/// </summary>
	public NATIVE_CADL_SERIALISATION_PROFILE()
	{
	}

	#endregion Constructors

	#region Access

	/// <summary>
	/// Current table of quote patterns for each quote type; 
	/// Accessed by `quote_start'](#quote_start) and `quote_finish'](#quote_finish).
	/// </summary>
	public HASH_TABLE_REFERENCE_REFERENCE quote_patterns()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gez(this);
	}

	/// <summary>
	/// Make default profile, and set `output_format'](#output_format) to `an_output_format'.
	/// </summary>
	public void make(STRING_8 an_output_format)
	{
		// Defers to the shared profile setup, which stores the given format through the output
		// format setter.
		global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.ges(this, an_output_format);
	}

	/// <summary>
	/// Current output format
	/// </summary>
	public STRING_8 output_format()
	{
		// This stays null until make or the setter runs, so reading it before setup gives no
		// format.
		return vnb;
	}

	/// <summary>
	/// Raw field setter used by the runtime and by shared routines; it bypasses any check make
	/// would apply.
	/// </summary>
	[CLSCompliant(false)]
	public void _set_output_format(STRING_8 a)
	{
		vnb = (STRING_8)(object)a;
	}

	/// <summary>
	/// Table of symbols by name
	/// </summary>
	public HASH_TABLE_REFERENCE_INTEGER_32 symbols()
	{
		// Unlike the other tables, which come from the shared profile, this one is built by the
		// class itself with the constraint keyword codes.
		return vnj(this);
	}

	/// <summary>
	/// Tags, e.g. 'open', 'close', 'indent'
	/// </summary>
	public HASH_TABLE_REFERENCE_INTEGER_32 tags()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gfa(this);
	}

	/// <summary>
	/// Format items by name, e.g. 'path', 'keyword'
	/// </summary>
	public HASH_TABLE_REFERENCE_INTEGER_32 format_items()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gfb(this);
	}

	/// <summary>
	/// Styles by name: 'bold', 'heading1', 'heading2' etc
	/// </summary>
	public HASH_TABLE_REFERENCE_INTEGER_32 styles()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gfc(this);
	}

	/// <summary>
	/// `a_style' applied to `elem', of a form appropriate to format
	/// </summary>
	public STRING_8 apply_style(STRING_8 elem, int a_style)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gfd(this, elem, a_style);
	}

	public STRING_8 create_indent(int indent_level)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.geu(this, indent_level);
	}

	/// <summary>
	/// `str' where all 'returns' characters are removed
	/// </summary>
	public STRING_8 clean(STRING_8 str)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.gev(this, str);
	}

	public int fmt_space()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csy(this);
	}

	public int fmt_indent()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csz(this);
	}

	public int fmt_newline()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cta(this);
	}

	public int fmt_doc_start()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctb(this);
	}

	public int fmt_doc_end()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctc(this);
	}

	public int fmt_doc_styles()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctd(this);
	}

	public int fmt_start_body()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cte(this);
	}

	public int fmt_end_body()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctf(this);
	}

	public int fmt_start_span()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctg(this);
	}

	public int fmt_end_span()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cth(this);
	}

	public int fmt_comment()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cti(this);
	}

	public int fmt_start_title()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctj(this);
	}

	public int fmt_end_title()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctk(this);
	}

	public int fmt_meta_item()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctl(this);
	}

	public int fmt_list_item_separator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctm(this);
	}

	public int fmt_assumed_value_separator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctn(this);
	}

	public int style_keyword()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cto(this);
	}

	public int style_identifier()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctp(this);
	}

	public int style_operator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctq(this);
	}

	public int style_term_ref()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctr(this);
	}

	public int style_value()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cts(this);
	}

	public int style_comment()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctt(this);
	}

	/// <summary>
	/// Class name of current object
	/// </summary>
	public STRING_8 generator()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
	}

	/// <summary>
	/// Class name concatenated with type parameters if generic
	/// </summary>
	public STRING_8 generating_type()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
	}

	/// <summary>
	/// Does type of current object conform to type of `other'
	/// (as per Eiffel: The Language, chapter 13)?
	/// </summary>
	public bool conforms_to(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
	}

	/// <summary>
	/// Is type of current object identical to type of `other'?
	/// </summary>
	public bool same_type(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
	}

	/// <summary>
	/// Is `other' attached to an object considered
	/// equal to current object?
	/// </summary>
	public bool is_equal(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
	}

	/// <summary>
	/// Is `other' attached to an object of the same type
	/// as current object, and field-by-field identical to it?
	/// </summary>
	public bool standard_is_equal(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
	}

	/// <summary>
	/// Are `some' and `other' either both void or attached
	/// to isomorphic objects ?
	/// </summary>
	public bool equal(object some, object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
	}

	/// <summary>
	/// Are `some' and `other' either both void or attached
	/// to isomorphic objects?
	/// </summary>
	public bool standard_equal(object some, object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
	}

	/// <summary>
	/// Are current object and `other' attached to
	/// isomorphic object structures?
	/// </summary>
	public bool is_deep_equal(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
	}

	/// <summary>
	/// Are `some' and `other' either both void or attached to
	/// the roots of two structures of objects recursively
	/// equal, through `equal'?
	/// </summary>
	public bool deep_equal(object some, object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
	}

	/// <summary>
	/// New object, equal to Current
	/// `twin' calls `copy'; to change copying/twining semantics, redefine `copy'.
	/// </summary>
	public object twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
	}

	/// <summary>
	/// Copy the full object structure of `other'.
	/// </summary>
	public void copy(object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
	}

	/// <summary>
	/// Copy every field of `other' onto corresponding field of current
	/// object.
	/// </summary>
	public void standard_copy(object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
	}

	/// <summary>
	/// Clone of `other'
	/// </summary>
	public object clone(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
	}

	/// <summary>
	/// Field by field clone of other.
	/// </summary>
	public object standard_clone(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
	}

	/// <summary>
	/// New object field-by-field identical to other.
	/// Always uses default copying semantics.
	/// </summary>
	public object standard_twin()
	{
		// Shallow copy: reference fields, including the output format and last values, are shared
		// with the twin and not duplicated.
		return (global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE)this.MemberwiseClone();
	}

	/// <summary>
	/// New recursively-built object structure,
	/// with the same shape and contents as current one's
	/// </summary>
	public object deep_twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
	}

	/// <summary>
	/// New recursively built object structure,
	/// with the same shape and contents as other
	/// </summary>
	public object deep_clone(object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
	}

	/// <summary>
	/// Recursively duplicate the object structure of other
	/// and attach the result to current object.
	/// </summary>
	public void deep_copy(object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
	}

	/// <summary>
	/// Correct mismatched object if a wrapper is available.
	/// </summary>
	public void internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
	}

	/// <summary>
	/// Handle to standard file setup
	/// </summary>
	public STD_FILES io()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
	}

	/// <summary>
	/// New STRING containing terse printable representation
	/// of current object
	/// </summary>
	public STRING_8 @out()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
	}

	/// <summary>
	/// New STRING containing printable representation
	/// of current object
	/// </summary>
	public STRING_8 tagged_out()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
	}

	/// <summary>
	/// Write terse external representation of `some' on
	/// standard output.
	/// </summary>
	public void print(object some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
	}

	/// <summary>
	/// Access to platform facilities
	/// </summary>
	public OPERATING_ENVIRONMENT operating_environment()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
	}

	/// <summary>
	/// Initialize current object
	/// </summary>
	public void default_create()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
	}

	public void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
	}

	/// <summary>
	/// Do nothing
	/// Useful as a nice way of terminating conditional instructions
	/// of the form:
	/// if ... then ...
	/// else
	/// do_nothing
	/// end
	/// </summary>
	public void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
	}

	/// <summary>
	/// Return current object as reference type.
	/// </summary>
	public object @default()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
	}

	public IntPtr default_pointer()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
	}

	/// <summary>
	/// Characters that need to be quoted, when quoting is necessary.
	/// </summary>
	public STRING_8 default_quote_characters()
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gef(this);
	}

	/// <summary>
	/// `str' with quotes removed if there were any around it
	/// </summary>
	public STRING_8 quote_clean(STRING_8 str)
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geg(this, str);
	}

	/// <summary>
	/// In `str', replace occurrences of `s1' by `s2'.
	/// </summary>
	public void translate(STRING_8 str, STRING_8 s1, STRING_8 s2)
	{
		global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geh(this, str, s1, s2);
	}

	/// <summary>
	/// Concatenation of STRING's in `items'
	/// </summary>
	public STRING_8 concatenate(ARRAY_REFERENCE items)
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gei(this, items);
	}

	/// <summary>
	/// `s' padded with `indent' at each new line.
	/// </summary>
	public STRING_8 indented(STRING_8 s, STRING_8 indent)
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gej(this, s, indent);
	}

	/// <summary>
	/// `utf8_bytes' decoded as UTF-8
	/// </summary>
	public STRING_32 utf8(STRING_8 utf8_bytes)
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gek(this, utf8_bytes);
	}

	/// <summary>
	/// Key based on a phonetic algorithm attempting to have
	/// the same key for alternate spellings of the same word
	/// </summary>
	public STRING_8 soundex(STRING_8 a_str)
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gel(this, a_str);
	}

	/// <summary>
	/// Punctuation characters
	/// </summary>
	public STRING_8 punctuation()
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gem(this);
	}

	/// <summary>
	/// Alphabetic characters
	/// </summary>
	public STRING_8 alphabet()
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gen(this);
	}

	/// <summary>
	/// Soundex code mapping
	/// </summary>
	public STRING_8 soundex_map()
	{
		return global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geo(this);
	}

	public int sym_true()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjo(this);
	}

	public int sym_false()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjp(this);
	}

	public int sym_ge()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjq(this);
	}

	public int sym_le()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjr(this);
	}

	public int sym_ne()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjs(this);
	}

	public int sym_exists()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjt(this);
	}

	public int sym_forall()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vju(this);
	}

	public int sym_then()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjv(this);
	}

	public int sym_else()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjw(this);
	}

	public int sym_existence()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjx(this);
	}

	public int sym_occurrences()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjy(this);
	}

	public int sym_cardinality()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vjz(this);
	}

	public int sym_unordered()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vka(this);
	}

	public int sym_ordered()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkb(this);
	}

	public int sym_unique()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkc(this);
	}

	public int sym_ellipsis()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkd(this);
	}

	public int sym_infinity()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vke(this);
	}

	public int sym_list_continue()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkf(this);
	}

	public int sym_invariant()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkg(this);
	}

	public int sym_matches()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkh(this);
	}

	public int sym_allow_archetype()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vki(this);
	}

	public int sym_use_node()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkj(this);
	}

	public int sym_include()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkk(this);
	}

	public int sym_exclude()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkl(this);
	}

	public int sym_dt_unknown()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkm(this);
	}

	public int err_character()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkn(this);
	}

	public int err_string()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vko(this);
	}

	public int err_c_domain_type()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkp(this);
	}

	public int err_term_code_constraint()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkq(this);
	}

	public int err_v_qualified_term_code_ref()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkr(this);
	}

	public int err_v_iso8601_duration()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vks(this);
	}

	public int sym_implies()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkt(this);
	}

	public int sym_or()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vku(this);
	}

	public int sym_xor()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkv(this);
	}

	public int sym_and()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkw(this);
	}

	public int sym_lt()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkx(this);
	}

	public int sym_gt()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vky(this);
	}

	public int sym_div()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vkz(this);
	}

	public int sym_modulo()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vla(this);
	}

	public int sym_not()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlb(this);
	}

	/// <summary>
	/// Last any value returned by 'any_value'](#any_value)
	/// </summary>
	public object last_any_value()
	{
		// These last-value fields hold whatever the most recent scan stored; each field is
		// independent, so only the one matching the last scanned kind is meaningful.
		return vnc;
	}

	[CLSCompliant(false)]
	public void _set_last_any_value(object a)
	{
		vnc = (object)a;
	}

	/// <summary>
	/// Last integer value returned by `integer_value'](#integer_value)
	/// </summary>
	public int last_integer_value()
	{
		return vnd;
	}

	[CLSCompliant(false)]
	public void _set_last_integer_value(int a)
	{
		vnd = a;
	}

	/// <summary>
	/// Last real value returned by `real_value'](#real_value)
	/// </summary>
	public float last_real_value()
	{
		return vne;
	}

	[CLSCompliant(false)]
	public void _set_last_real_value(float a)
	{
		vne = a;
	}

	/// <summary>
	/// Last string represenation of a character, integer or real; it is the appropriate
	/// representation corresponding to `last_character_value'](#last_character_value), 
	/// `last_integer_value'](#last_integer_value) or  `last_real_value'](#last_real_value)
	/// </summary>
	public STRING_8 last_string_value()
	{
		// Meant to be read together with whichever of the character, integer or real last values
		// was set most recently.
		return vnf;
	}

	[CLSCompliant(false)]
	public void _set_last_string_value(STRING_8 a)
	{
		vnf = (STRING_8)(object)a;
	}

	/// <summary>
	/// Last character value returned by `character_value'](#character_value)
	/// </summary>
	public char last_character_value()
	{
		return vng;
	}

	[CLSCompliant(false)]
	public void _set_last_character_value(char a)
	{
		vng = a;
	}

	/// <summary>
	/// Last domain type returned by `dt_value'](#dt_value)
	/// </summary>
	public global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE last_c_domain_type_value()
	{
		return vnh;
	}

	[CLSCompliant(false)]
	public void _set_last_c_domain_type_value(global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE a)
	{
		vnh = (global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE)(object)a;
	}

	public int v_integer()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlc(this);
	}

	public int v_real()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vld(this);
	}

	public int v_type_identifier()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vle(this);
	}

	public int v_generic_type_identifier()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlf(this);
	}

	public int v_attribute_identifier()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlg(this);
	}

	public int v_feature_call_identifier()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlh(this);
	}

	public int v_string()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vli(this);
	}

	public int v_local_code()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlj(this);
	}

	public int v_local_term_code_ref()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlk(this);
	}

	public int v_qualified_term_code_ref()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vll(this);
	}

	public int v_term_code_constraint()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlm(this);
	}

	public int v_regexp()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vln(this);
	}

	public int v_character()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlo(this);
	}

	public int v_uri()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlp(this);
	}

	public int v_iso8601_extended_date()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlq(this);
	}

	public int v_iso8601_extended_time()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlr(this);
	}

	public int v_iso8601_extended_date_time()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vls(this);
	}

	public int v_iso8601_duration()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlt(this);
	}

	public int v_iso8601_date_time_constraint_pattern()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlu(this);
	}

	public int v_iso8601_time_constraint_pattern()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlv(this);
	}

	public int v_iso8601_date_constraint_pattern()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlw(this);
	}

	public int v_iso8601_duration_constraint_pattern()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlx(this);
	}

	public int v_c_domain_type()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vly(this);
	}

	public int sym_start_cblock()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vlz(this);
	}

	public int sym_end_cblock()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vma(this);
	}

	public int sym_any()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vmb(this);
	}

	public int sym_interval_delim()
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vmc(this);
	}

	/// <summary>
	/// Maps a token code back to its name, the reverse of the symbols table lookup.
	/// </summary>
	public STRING_8 token_name(int a_token)
	{
		return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vmd(this, a_token);
	}

	/// <summary>
	/// Name of character token `a_token'
	/// </summary>
	public STRING_8 yy_character_token_name(int a_token)
	{
		return Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this, a_token);
	}

	/// <summary>
	/// Access to platform-related characteristics
	/// </summary>
	public KL_PLATFORM platform()
	{
		return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
	}

	/// <summary>
	/// Shared access to platform-related characteristics
	/// </summary>
	public KL_PLATFORM platform_()
	{
		return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
	}

	/// <summary>
	/// Access to integer routines
	/// </summary>
	public KL_INTEGER_ROUTINES integer_()
	{
		return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
	}

	/// <summary>
	/// Access to string routines
	/// </summary>
	public KL_STRING_ROUTINES string_()
	{
		return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
	}

	#endregion Access

	#region Implementation

	[CLSCompliant(false)]
	public static HASH_TABLE_REFERENCE_INTEGER_32 vnj(global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE Current)
	{
		// Builds the symbol table once per process: the done flag is set before any work, so a
		// second call during or after construction never rebuilds the table and gets the stored
		// result instead.
		if (!NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_done) {
			// The flag is raised before the try block, so if building the table throws, later
			// calls do not retry; they rethrow the recorded exception below.
			NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_done = true;
			try {
				// The runtime type descriptor names the key as STRING_8 and the item as a 32-bit
				// integer, matching the HASH_TABLE_REFERENCE_INTEGER_32 created below.
				RT_CLASS_TYPE key_type = new RT_CLASS_TYPE();
				key_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
				RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
				((RT_CLASS_TYPE)item_type).type = typeof(int).TypeHandle;
				RT_GENERIC_TYPE table_type = new RT_GENERIC_TYPE();
				table_type.generics = new RT_TYPE[] { key_type, item_type };
				table_type.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32).TypeHandle;
				// The generic descriptor is resolved against this object's own runtime type, so
				// the table gets concrete generic parameters rather than open ones.
				HASH_TABLE_REFERENCE_INTEGER_32 table = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32((RT_GENERIC_TYPE)table_type.evaluated_type(Current.____type()));
				// The table starts with capacity zero and grows as the twelve entries below are
				// put.
				table.make(0);
				// The result is stored before it is filled, so the shared table and the filled
				// entries are one and the same object.
				NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_result = table;
				
				// Entries map each keyword or symbol text to its parser token code; for example
				// "matches" maps to 304 and "{" to 281.
				TABLE_REFERENCE_INTEGER_32 entries = (TABLE_REFERENCE_INTEGER_32)NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_result;
				// Each code here is meant to agree with the matching token accessor in the token
				// definitions; if the two drift apart, the serialiser writes text that the parser
				// reads as a different token.
				entries.put(new_cil_string("matches"), 304); 
				entries.put(new_cil_string("occurrences"), 295); 
				entries.put(new_cil_string("existence"), 294); 
				entries.put(new_cil_string("cardinality"), 296); 
				entries.put(new_cil_string("use_node"), 306); 
				entries.put(new_cil_string("allow_archetype"), 305); 
				entries.put(new_cil_string("include"), 307); 
				entries.put(new_cil_string("exclude"), 308); 
				// Braces and the asterisk are stored as plain text keys beside the keywords, so a
				// single lookup by name serves both symbols and words.
				entries.put(new_cil_string("{"), 281); 
				entries.put(new_cil_string("}"), 282); 
				entries.put(new_cil_string("*"), 283); 
				entries.put(new_cil_string("invariant"), 303); 
			} catch (Exception ex) {
				// Non-CLS exceptions arrive wrapped; the inner object is recorded so later callers
				// rethrow the same exception the first caller saw.
				RuntimeWrappedException wrapped = ex as RuntimeWrappedException;
				NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_exception = wrapped != null ? wrapped.WrappedException : ex;
				// The first caller gets the original exception with its stack trace kept; only
				// later callers go through the stored copy.
				throw;
			}
		}
		// Reached on every call after the first; a failed build keeps failing in the same way
		// rather than returning a half-filled or empty table.
		if (NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_exception != null) {
			throw (Exception)NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_exception;
		}
		// All instances share this one table, so a change made through one profile's symbols is
		// seen by every other profile.
		return NATIVE_CADL_SERIALISATION_PROFILE_FEATURES.symbols_result;
	}

	/// <summary>
	/// Turns a CLI string literal into an Eiffel STRING_8, so the keys have the same type the table
	/// was declared with.
	/// </summary>
	private static STRING_8 new_cil_string(string value)
	{
		EiffelSoftware.Library.Base.kernel.Impl.STRING_8 result = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
		((STRING_8)result).make_from_cil(value);
		return result;
	}

	[CLSCompliant(false)]
	public string ____class_name()
	{
		return "NATIVE_CADL_SERIALISATION_PROFILE";
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		return vni;
	}

	public object ____standard_twin()
	{
		return this.standard_twin();
	}

	public void ____copy(object a1)
	{
		this.copy(a1);
	}

	public bool ____is_equal(object a1)
	{
		return this.is_equal(a1);
	}

	/// <summary>
	/// Equality goes through is_equal only when the other object is of this exact class; any other
	/// type, including null, compares unequal.
	/// </summary>
	public override bool Equals(object other)
	{
		NATIVE_CADL_SERIALISATION_PROFILE current_object = (NATIVE_CADL_SERIALISATION_PROFILE)this;
		NATIVE_CADL_SERIALISATION_PROFILE other_cast = other as NATIVE_CADL_SERIALISATION_PROFILE;
		bool Result;
		if (other is NATIVE_CADL_SERIALISATION_PROFILE) {
			Result = current_object.is_equal(other_cast);
		} else {
			Result = false;
		}
		return Result;
	}

	public override string ToString()
	{
		// Text comes from the Eiffel out representation, converted to a CLI string.
		return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)this.@out()).to_cil();
	}

	public void _invariant()
	{
		vnk(this);
	}

	/// <summary>
	/// Runs the invariants of both parent parts, the shared serialisation profile first and then
	/// the token definitions, unless the runtime reports that invariants are already being checked
	/// for this type.
	/// </summary>
	public static void vnk(global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE Current)
	{
		if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE).TypeHandle)) {
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE.gfe(Current);
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vme(Current);
		}
	}

	/// <summary>
	/// Current output format
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("output_format")]
	public STRING_8 vnb;

	/// <summary>
	/// Last any value returned by 'any_value'](#any_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_any_value")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
	public object vnc;

	/// <summary>
	/// Last integer value returned by `integer_value'](#integer_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
	public int vnd;

	/// <summary>
	/// Last real value returned by `real_value'](#real_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_real_value")]
	public float vne;

	/// <summary>
	/// Last string represenation of a character, integer or real; it is the appropriate
	/// representation corresponding to `last_character_value'](#last_character_value), 
	/// `last_integer_value'](#last_integer_value) or  `last_real_value'](#last_real_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_string_value")]
	public EiffelSoftware.Library.Base.kernel.STRING_8 vnf;

	/// <summary>
	/// Last character value returned by `character_value'](#character_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_character_value")]
	public char vng;

	/// <summary>
	/// Last domain type returned by `dt_value'](#dt_value)
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("last_c_domain_type_value")]
	public global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE vnh;

	/// <summary>
	/// Runtime generic type of this object; the symbol table is built relative to it, so it must be
	/// set before symbols is first called.
	/// </summary>
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE vni;

	#endregion Implementation
}

}
