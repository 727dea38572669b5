/*
 * Implements the native dADL serialisation profile as a sealed class that mostly forwards to
 * shared static helpers. Nearly every public method passes `this` to a static routine in one of
 * the `*_IMPLEMENTATION` classes. That routine produces the formatting codes, style codes, dADL
 * token codes, string utilities or `ANY` services. The class itself keeps an output format string,
 * the last-read value fields and a runtime type descriptor, `twp`. `symbols` is built locally by
 * `twq` into one table held in static fields of the `Data` class, so every instance shares it once
 * it is built.
 */
using System;
using System.Runtime.InteropServices;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;
using Gobo.Library.Kernel.basic;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using pelteto.common_libs.structures.syntax.dadl.parser;
using pelteto.common_libs.utility.formatting;
using pelteto.common_libs.structures.syntax.serialiser;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System.Runtime.CompilerServices;
using NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE = pelteto.common_libs.structures.syntax.dadl.serialiser.NATIVE_DADL_SERIALISATION_PROFILE;
using NATIVE_DADL_SERIALISATION_PROFILE_DATA = pelteto.common_libs.structures.syntax.dadl.serialiser.Data.NATIVE_DADL_SERIALISATION_PROFILE;
using NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION = pelteto.common_libs.structures.syntax.serialiser.Impl.NATIVE_SERIALISATION_PROFILE;
using SERIALISATION_PROFILE_IMPLEMENTATION = pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE;
using SERIALISER_DEFINITIONS_IMPLEMENTATION = pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS;
using STRING_UTILITIES_IMPLEMENTATION = pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES;
using DADL_TOKENS_IMPLEMENTATION = pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS;
using ANY_IMPLEMENTATION = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using STRING_8_IMPLEMENTATION = EiffelSoftware.Library.Base.kernel.Impl.STRING_8;
using HASH_TABLE_REFERENCE_INTEGER_32_IMPLEMENTATION = EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32;
using YY_PARSER_TOKENS_IMPLEMENTATION = Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS;
using KL_SHARED_PLATFORM_IMPLEMENTATION = Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM;
using KL_IMPORTED_INTEGER_ROUTINES_IMPLEMENTATION = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES;
using KL_IMPORTED_STRING_ROUTINES_IMPLEMENTATION = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES;

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Impl
{
	/// <summary>
	/// Native DADL serialisation profile
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE)), EIFFEL_CONSUMABLE_ATTRIBUTE(false), EIFFEL_NAME_ATTRIBUTE("NATIVE_DADL_SERIALISATION_PROFILE")]
	public sealed class NATIVE_DADL_SERIALISATION_PROFILE : pelteto.common_libs.structures.syntax.serialiser.NATIVE_SERIALISATION_PROFILE, DADL_TOKENS, NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE
	{
		#region Access
		
		/// <summary>
		/// Holds the output format string; `output_format` reads it and `_set_output_format`
		/// replaces it.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("output_format")]
		public STRING_8 twj;
		
		/// <summary>
		/// Last-value fields of type object, integer, real, string and character, each read by its
		/// `last_*_value` accessor and written only by its `_set_last_*_value` setter.
		/// </summary>
		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ANY)), EIFFEL_NAME_ATTRIBUTE("last_any_value")]
		public object twk;
		
		[EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
		public int twl;
		
		[EIFFEL_NAME_ATTRIBUTE("last_real_value")]
		public float twm;
		
		[EIFFEL_NAME_ATTRIBUTE("last_string_value")]
		public STRING_8 twn;
		
		[EIFFEL_NAME_ATTRIBUTE("last_character_value")]
		public char two;		
		#endregion
		#region Query
		/// <summary>
		/// Runtime generic type descriptor returned by `____type`; `twq` evaluates the symbol
		/// table's generic type against it, so the table's element types are resolved in the
		/// context of this instance's type.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE twp;
		
		#endregion
		
		#region Basic Operations
		/// <summary>
		/// The quote table is built by `gez` in the native serialisation profile implementation;
		/// this class adds nothing of its own.
		/// </summary>
		public HASH_TABLE_REFERENCE_REFERENCE quote_patterns()
		{
			return NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gez(this);
		}
		
		
		/// <summary>
		/// Creation routine; the format argument goes straight to `ges` in the serialisation
		/// profile implementation, with no work done here.
		/// </summary>
		public void make([In] STRING_8 an_output_format)
		{
			SERIALISATION_PROFILE_IMPLEMENTATION.ges(this, an_output_format);
		}
		
		public STRING_8 output_format()
		{
			return this.twj;
		}

		[CLSCompliant(false)]
		public void _set_output_format(STRING_8 a) {this.twj = (STRING_8)a;}

		/// <summary>
		/// Unlike `tags`, `format_items` and `styles`, which come from the parent implementation,
		/// the symbol table is built in this class by `twq`. Repeated calls return the same shared
		/// table object.
		/// </summary>
		public HASH_TABLE_REFERENCE_INTEGER_32 symbols()
		{
			return twq(this);
		}
		
		
		public HASH_TABLE_REFERENCE_INTEGER_32 tags()
		{
			return NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gfa(this);
		}
		
		
		public HASH_TABLE_REFERENCE_INTEGER_32 format_items()
		{
			return NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gfb(this);
		}
		
		
		public HASH_TABLE_REFERENCE_INTEGER_32 styles()
		{
			return NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gfc(this);
		}
		
		
		/// <summary>
		/// Styling of an element string is delegated to `gfd`, with the style code passed through
		/// unchanged.
		/// </summary>
		public STRING_8 apply_style([In] STRING_8 elem, [In] int a_style)
		{
			return NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gfd(this, elem, a_style);
		}
		
		
		/// <summary>
		/// Both `create_indent` and `clean` come from the generic serialisation profile
		/// implementation rather than the native one.
		/// </summary>
		public STRING_8 create_indent([In] int indent_level)
		{
			return SERIALISATION_PROFILE_IMPLEMENTATION.geu(this, indent_level);
		}
		
		
		public STRING_8 clean([In] STRING_8 str)
		{
			return SERIALISATION_PROFILE_IMPLEMENTATION.gev(this, str);
		}
		
		
		/// <summary>
		/// Each `fmt_` query below returns an integer code from
		/// `SERIALISER_DEFINITIONS_IMPLEMENTATION`, passing only `this`. The codes can serve as
		/// keys into `format_items`.
		/// </summary>
		public	int	fmt_space()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.csy(this);
		}
		
		
		public	int	fmt_indent()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.csz(this);
		}
		
		
		public	int	fmt_newline()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cta(this);
		}
		
		
		public	int	fmt_doc_start()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctb(this);
		}
		
		
		public	int	fmt_doc_end()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctc(this);
		}
		
		
		public	int	fmt_doc_styles()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctd(this);
		}
		
		
		public	int	fmt_start_body()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cte(this);
		}
		
		
		public	int	fmt_end_body()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctf(this);
		}
		
		
		public	int	fmt_start_span()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctg(this);
		}
		
		
		public	int	fmt_end_span()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cth(this);
		}
		
		
		public	int	fmt_comment()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cti(this);
		}
		
		
		public	int	fmt_start_title()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctj(this);
		}
		
		
		public	int	fmt_end_title()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctk(this);
		}
		
		
		public	int	fmt_meta_item()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctl(this);
		}
		
		
		public	int	fmt_list_item_separator()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctm(this);
		}
		
		
		public	int	fmt_assumed_value_separator()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctn(this);
		}
		
		
		/// <summary>
		/// Each `style_` query returns an integer style code that callers can pass as `a_style` to
		/// `apply_style`.
		/// </summary>
		public	int	style_keyword()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cto(this);
		}
		
		
		public	int	style_identifier()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctp(this);
		}
		
		
		public	int	style_operator()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctq(this);
		}
		
		
		public	int	style_term_ref()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctr(this);
		}
		
		
		public	int	style_value()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.cts(this);
		}

		
		public	int	style_comment()
		{
			return SERIALISER_DEFINITIONS_IMPLEMENTATION.ctt(this);
		}

		
		/// <summary>
		/// The `ANY` services from here to `default_pointer` forward to `ANY_IMPLEMENTATION`; only
		/// `standard_twin` is handled locally.
		/// </summary>
		public STRING_8 generator()
		{
			return ANY_IMPLEMENTATION.cu(this);
		}

		
		public STRING_8 generating_type()
		{
			return ANY_IMPLEMENTATION.cv(this);
		}

		
		public bool conforms_to([In] object other)		
		{
			return ANY_IMPLEMENTATION.cw(this, other);
		}

		
		public bool same_type([In] object other)		
		{
			return ANY_IMPLEMENTATION.cx(this, other);
		}

		
		public bool is_equal([In] object other)		
		{
			return ANY_IMPLEMENTATION.cy(this, other);
		}

		
		public bool standard_is_equal([In] object other)		
		{
			return ANY_IMPLEMENTATION.cz(this, other);
		}

		
		public bool equal([In] object some, [In] object other)		
		{
			return ANY_IMPLEMENTATION.da(this, some, other);
		}

		
		public bool standard_equal([In] object some, [In] object other)		
		{
			return ANY_IMPLEMENTATION.db(this, some, other);
		}

		
		public bool is_deep_equal([In] object other)		
		{
			return ANY_IMPLEMENTATION.dc(this, other);
		}

		
		public bool deep_equal([In] object some, [In] object other)		
		{
			return ANY_IMPLEMENTATION.dd(this, some, other);
		}

		
		public object twin()
		{
			return ANY_IMPLEMENTATION.de(this);
		}

		
		public void copy([In] object other)		
		{
			ANY_IMPLEMENTATION.df(this, other);
		}

		
		public void standard_copy([In] object other)		
		{
			ANY_IMPLEMENTATION.dg(this, other);
		}

		
		public object clone([In] object other)		
		{
			return ANY_IMPLEMENTATION.dh(this, other);
		}

		
		public object standard_clone([In] object other)		
		{
			return ANY_IMPLEMENTATION.di(this, other);
		}

		
		/// <summary>
		/// Copies through `____standard_twin`, which uses `MemberwiseClone`. The clone is shallow:
		/// `twj`, `twn`, `twk` and `twp` end up referring to the same objects in both copies.
		/// </summary>
		public object standard_twin()
		{
			return (NATIVE_DADL_SERIALISATION_PROFILE)this.____standard_twin();
		}
		
		
		public object deep_twin()
		{
			return ANY_IMPLEMENTATION.dj(this);
		}

		
		public object deep_clone([In] object other)		
		{
			return ANY_IMPLEMENTATION.dk(this, other);
		}

		
		public void deep_copy([In] object other)		
		{
			ANY_IMPLEMENTATION.dl(this, other);		
		}
		
		
		public void internal_correct_mismatch()
		{
			ANY_IMPLEMENTATION.dm(this);
		}

		
		public STD_FILES io()
		{
			return ANY_IMPLEMENTATION.dp(this);
		}
		
		
		public STRING_8 @out()
		{
			return ANY_IMPLEMENTATION.dq(this);
		}
		
		
		public STRING_8 tagged_out()
		{
			return ANY_IMPLEMENTATION.dr(this);
		}
		
		
		public void print([In] object some)		
		{
			ANY_IMPLEMENTATION.ds(this, some);
		}
	
		public OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPLEMENTATION.du(this);
		}
		
		
		public void default_create()
		{
			ANY_IMPLEMENTATION.dv(this);
		}

		
		public void default_rescue()
		{
			ANY_IMPLEMENTATION.dw(this);
		}

		
		public void do_nothing()
		{
			ANY_IMPLEMENTATION.dx(this);
		}

		
		public object @default()
		{
			return ANY_IMPLEMENTATION.dz(this);
		}

		
		public nint default_pointer()
		{
			return ANY_IMPLEMENTATION.ea(this);
		}

		
		/// <summary>
		/// String utility routines from here to `soundex_map` forward to
		/// `STRING_UTILITIES_IMPLEMENTATION`, passing `this` first.
		/// </summary>
		public STRING_8 default_quote_characters()
		{
			return STRING_UTILITIES_IMPLEMENTATION.gef(this);
		}

		
		public STRING_8 quote_clean([In] STRING_8 str)
		{
			return STRING_UTILITIES_IMPLEMENTATION.geg(this, str);
		}

		
		public void translate([In] STRING_8 str, [In] STRING_8 s1,
					[In] STRING_8 s2)
		{
			STRING_UTILITIES_IMPLEMENTATION.geh(this, str, s1, s2);
		}

		
		public STRING_8 concatenate([In] ARRAY_REFERENCE items)		
		{
			return STRING_UTILITIES_IMPLEMENTATION.gei(this, items);
		}

		
		public STRING_8 indented([In] STRING_8 s, [In] STRING_8 indent)		
		{
			return STRING_UTILITIES_IMPLEMENTATION.gej(this, s, indent);
		}

		
		public STRING_32 utf8([In] STRING_8 utf8_bytes)		
		{
			return STRING_UTILITIES_IMPLEMENTATION.gek(this, utf8_bytes);
		}

		
		public STRING_8 soundex([In] STRING_8 a_str)		
		{
			return STRING_UTILITIES_IMPLEMENTATION.gel(this, a_str);
		}

		
		public STRING_8 punctuation()
		{
			return STRING_UTILITIES_IMPLEMENTATION.gem(this);
		}

		
		public STRING_8 alphabet()
		{
			return STRING_UTILITIES_IMPLEMENTATION.gen(this);
		}

		
		public STRING_8 soundex_map()
		{
			return STRING_UTILITIES_IMPLEMENTATION.geo(this);
		}
		
		/// <summary>
		/// Returns whatever was last stored by `_set_last_any_value`, or null if nothing was.
		/// </summary>
		public object last_any_value()
		{
			return this.twk;
		}

		[CLSCompliant(false)]
		public void _set_last_any_value(object a) {this.twk = (object)a;}

		/// <summary>
		/// Returns the value from `_set_last_integer_value`; before any call it is the CLR default
		/// 0.
		/// </summary>
		public int last_integer_value()
		{
			return this.twl;
		}

		[CLSCompliant(false)]
		public void _set_last_integer_value(int a) {this.twl = a;}

		/// <summary>
		/// Returns the value from `_set_last_real_value`; before any call it is 0.0.
		/// </summary>
		public float last_real_value()
		{
			return this.twm;
		}

		[CLSCompliant(false)]
		public void _set_last_real_value(float a) {this.twm = a;}

		/// <summary>
		/// Returns the value from `_set_last_string_value`; before any call it is null.
		/// </summary>
		public STRING_8 last_string_value()
		{
			return this.twn;
		}

		[CLSCompliant(false)]
		public void _set_last_string_value(STRING_8 a) {this.twn = (STRING_8)a;}

		/// <summary>
		/// Returns the value from `_set_last_character_value`; before any call it is the NUL
		/// character.
		/// </summary>
		public char last_character_value()
		{
			return this.two;
		}

		[CLSCompliant(false)]
		public void _set_last_character_value(char a) {this.two = a;}

		
		/// <summary>
		/// Each `v_`, `sym_` and `err_` query from here to `err_v_local_term_code_ref` returns an
		/// integer dADL token code from `DADL_TOKENS_IMPLEMENTATION`.
		/// </summary>
		public	int	v_integer()
		{
			return DADL_TOKENS_IMPLEMENTATION.tuy(this);
		}

		
		public	int	v_real()
		{
			return DADL_TOKENS_IMPLEMENTATION.tuz(this);
		}

		
		public	int	v_type_identifier()
		{
			return DADL_TOKENS_IMPLEMENTATION.tva(this);
		}

		
		public	int	v_generic_type_identifier()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvb(this);
		}

		
		public	int	v_attribute_identifier()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvc(this);
		}

		
		public	int	v_string()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvd(this);
		}

		
		public	int	v_iso8601_extended_date()
		{
			return DADL_TOKENS_IMPLEMENTATION.tve(this);
		}

		
		public	int	v_iso8601_extended_time()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvf(this);
		}

		
		public	int	v_iso8601_extended_date_time()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvg(this);
		}

		
		public	int	v_iso8601_duration()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvh(this);
		}

		
		public	int	v_cadl_block()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvi(this);
		}

		
		public	int	v_local_code()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvj(this);
		}

		
		public	int	v_qualified_term_code_ref()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvk(this);
		}

		
		public	int	v_local_term_code_ref()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvl(this);
		}

		
		public	int	v_uri()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvm(this);
		}

		
		public	int	v_character()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvn(this);
		}

		
		public	int	sym_start_dblock()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvo(this);
		}

		
		public	int	sym_end_dblock()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvp(this);
		}

		
		public	int	sym_eq()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvq(this);
		}

		
		public	int	sym_ellipsis()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvr(this);
		}

		
		public	int	sym_list_continue()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvs(this);
		}

		
		public	int	sym_infinity()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvt(this);
		}

		
		public	int	sym_interval_delim()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvu(this);
		}

		
		public	int	sym_dt_unknown()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvv(this);
		}

		
		public	int	sym_query_func()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvw(this);
		}

		
		public	int	sym_true()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvx(this);
		}

		
		public	int	sym_false()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvy(this);
		}

		
		public	int	sym_lt()
		{
			return DADL_TOKENS_IMPLEMENTATION.tvz(this);
		}

		
		public	int	sym_gt()
		{
			return DADL_TOKENS_IMPLEMENTATION.twa(this);
		}

		
		public	int	sym_le()
		{
			return DADL_TOKENS_IMPLEMENTATION.twb(this);
		}

		
		public	int	sym_ge()
		{
			return DADL_TOKENS_IMPLEMENTATION.twc(this);
		}

		
		public	int	err_character()
		{
			return DADL_TOKENS_IMPLEMENTATION.twd(this);
		}

		
		public	int	err_string()
		{
			return DADL_TOKENS_IMPLEMENTATION.twe(this);
		}

		
		public	int	err_v_qualified_term_code_ref()
		{
			return DADL_TOKENS_IMPLEMENTATION.twf(this);
		}

		
		public	int	err_v_local_term_code_ref()
		{
			return DADL_TOKENS_IMPLEMENTATION.twg(this);
		}

		
		/// <summary>
		/// Maps a token code back to a name through `twh`. Character token names go through the
		/// parser skeleton's `tir` instead.
		/// </summary>
		public STRING_8 token_name([In] int a_token)
		{
			return DADL_TOKENS_IMPLEMENTATION.twh(this, a_token);
		}

		
		public STRING_8 yy_character_token_name([In] int a_token)
		{
			return YY_PARSER_TOKENS_IMPLEMENTATION.tir(this, a_token);
		}

		
		/// <summary>
		/// Platform, integer and string routine objects come from the Gobo kernel helper
		/// implementations.
		/// </summary>
		public KL_PLATFORM platform()
		{
			return KL_SHARED_PLATFORM_IMPLEMENTATION.ajm(this);
		}

		
		public KL_PLATFORM platform_()
		{
			return KL_SHARED_PLATFORM_IMPLEMENTATION.ajn(this);
		}

		
		public KL_INTEGER_ROUTINES integer_()
		{
			return KL_IMPORTED_INTEGER_ROUTINES_IMPLEMENTATION.kzt(this);
		}

		
		public KL_STRING_ROUTINES string_()
		{
			return KL_IMPORTED_STRING_ROUTINES_IMPLEMENTATION.nof(this);
		}

		/// <summary>
		/// Builds the symbol table on the first call in the process and returns the same table on
		/// every call. The `symbols_done` flag is set before construction starts, so the table is
		/// never rebuilt, even if construction failed. A re-entrant call made during construction
		/// returns `symbols_result` as it stands at that moment.
		/// </summary>
		[CLSCompliant(false)]
		public static HASH_TABLE_REFERENCE_INTEGER_32 twq([In] NATIVE_DADL_SERIALISATION_PROFILE Current)
		{
			if (!NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_done)
			{
				NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_done = true;
				try
				{
					// The next steps assemble a generic type descriptor with a `STRING_8` key and
					// an `int` item for the hash table class. It is evaluated against
					// `Current.____type()` (the `twp` field) before the table is constructed.
					RT_CLASS_TYPE key_type = new RT_CLASS_TYPE();
					key_type.type = typeof(STRING_8_IMPLEMENTATION).TypeHandle;
					RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
					item_type.type = typeof(int).TypeHandle;
					RT_GENERIC_TYPE table_type = new RT_GENERIC_TYPE();
					table_type.generics = new RT_TYPE[] { key_type, item_type };
					table_type.type = typeof(HASH_TABLE_REFERENCE_INTEGER_32_IMPLEMENTATION).TypeHandle;
					HASH_TABLE_REFERENCE_INTEGER_32 table = new HASH_TABLE_REFERENCE_INTEGER_32_IMPLEMENTATION((RT_GENERIC_TYPE)table_type.evaluated_type(Current.____type()));
					// The table is created with a requested size of 0; the three `put` calls that
					// follow supply its entries.
					table.make(0);
					// The table is published to the shared static field before any entries are
					// added.
					NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_result = table;

					// Three entries are added, each keyed by a fresh `STRING_8` built from a CLR
					// literal. For example, `symbols()` maps `"="` to 276, `"<"` to 274 and `">"`
					// to 275.
					STRING_8 eq_symbol = new STRING_8_IMPLEMENTATION();
					eq_symbol.make_from_cil("=");
					((TABLE_REFERENCE_INTEGER_32)NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_result).put(eq_symbol, 276);

					STRING_8 lt_symbol = new STRING_8_IMPLEMENTATION();
					lt_symbol.make_from_cil("<");
					((TABLE_REFERENCE_INTEGER_32)NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_result).put(lt_symbol, 274);

					STRING_8 gt_symbol = new STRING_8_IMPLEMENTATION();
					gt_symbol.make_from_cil(">");
					((TABLE_REFERENCE_INTEGER_32)NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_result).put(gt_symbol, 275);
				}
				catch (Exception e)
				{
					// Objects thrown that are not `Exception` arrive wrapped in
					// `RuntimeWrappedException`, so the inner object is stored instead. The bare
					// `throw` then rethrows the original exception to this first caller.
					object err = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
					NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_exception = err;
					throw;
				}
			}
			// Every later call sees the stored failure and throws it again, instead of returning a
			// partly filled table.
			if (NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_exception != null)
			{
				throw (Exception)NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_exception;
			}
			return NATIVE_DADL_SERIALISATION_PROFILE_DATA.symbols_result;
		}

		#endregion
		#region Implementation: Access

		/// <summary>
		/// Returns the class name as a fixed CLR string, independent of `generator`.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "NATIVE_DADL_SERIALISATION_PROFILE";
		}

		/// <summary>
		/// Returns `twp` unchanged; `twq` depends on it when it evaluates the table type.
		/// </summary>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.twp;
		}
		#endregion
		#region Implementation: Basic functions

		/// <summary>
		/// Shallow field-by-field copy through `MemberwiseClone`; `standard_twin` is built on it.
		/// </summary>
		public object ____standard_twin()
		{
			return (NATIVE_DADL_SERIALISATION_PROFILE)this.MemberwiseClone();
		}

		/// <summary>
		/// Both `____copy` and `____is_equal` route to the public `copy` and `is_equal`, so they
		/// follow the `ANY_IMPLEMENTATION` behaviour.
		/// </summary>
		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		/// <summary>
		/// Returns false when the argument does not implement the profile interface, including
		/// null. Otherwise equality is decided by `is_equal`, which forwards to `cy`.
		/// </summary>
		public override bool Equals(object a)
		{
			NATIVE_DADL_SERIALISATION_PROFILE Current = this;
			NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE other = a as NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE;
			return a is NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE && ((ANY)Current).is_equal(other);
		}		

		public override string ToString()
		{
			return ((STRING_GENERAL)((ANY)(this)).@out()).to_cil();
		}			
		#endregion

		#region Invariant
		/// <summary>
		/// Invariant checking goes through the static `twr` so it can be called with any instance
		/// of the interface.
		/// </summary>
		public void _invariant()
		{
			NATIVE_DADL_SERIALISATION_PROFILE.twr(this);
		}
		
		/// <summary>
		/// The parent profile invariant `gfe` and the token invariant `twi` run in that order. Both
		/// run only when `ISE_RUNTIME.is_invariant_checked_for` returns false for the interface
		/// type.
		/// </summary>
		public static void twr([In] NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE Current)
		{if (!ISE_RUNTIME.is_invariant_checked_for(typeof(NATIVE_DADL_SERIALISATION_PROFILE_INTERFACE).TypeHandle)) {NATIVE_SERIALISATION_PROFILE_IMPLEMENTATION.gfe(Current); DADL_TOKENS_IMPLEMENTATION.twi(Current);}}		
		#endregion
	}
}
