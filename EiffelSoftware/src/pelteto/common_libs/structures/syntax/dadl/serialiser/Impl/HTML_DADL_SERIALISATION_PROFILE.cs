/*
 * Provides an HTML output profile for dADL serialisation by combining the HTML serialisation
 * profile, the dADL token set, string utilities and Gobo shared routines in one sealed class.
 * Nearly every method forwards to a static helper on a parent implementation class and passes this
 * instance, so the helper can read or call back into its fields and methods. Instance state is
 * limited to the output format string, the values from the last scan and a runtime generic type.
 * The one routine with its own logic, twz, builds a symbol table once per process, keeps it in
 * static Data fields and returns it through symbols(). Invariant checking runs the two parent
 * invariants in a fixed order.
 */
namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Impl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;
    using EiffelSoftware.Library.Base.kernel;
    using EiffelSoftware.Library.Base.support.dotnet;
    using EiffelSoftware.Library.Base.structures.access;
    using EiffelSoftware.Library.Base.structures.table;

    /// <summary>
    /// Parameters, casts, Equals and the static helpers all use the interface named in
    /// RT_INTERFACE_TYPE_ATTRIBUTE rather than this class, so every check is against that interface
    /// type.
    /// </summary>
    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE("HTML_DADL_SERIALISATION_PROFILE")]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE))]
    public sealed class HTML_DADL_SERIALISATION_PROFILE : pelteto.common_libs.structures.syntax.serialiser.HTML_SERIALISATION_PROFILE, pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE
    {
        /// <summary>
        /// Backs output_format(). A twin made by MemberwiseClone shares this STRING_8 instance with
        /// the original, so changing the string in place affects both objects.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("output_format")]
        public STRING_8 tws;
        /// <summary>
        /// Backs last_any_value(). Like the other last_* fields, this class writes it only through
        /// its _set_ method, but the field is public and other code can write it directly. It is
        /// null until something sets it.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_any_value")]
        [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ANY))]
        public object twt;
        /// <summary>
        /// twu, twv and twx are value fields, so each MemberwiseClone twin gets its own copy,
        /// unlike the reference fields tws, twt and tww.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
        public int twu;
        [EIFFEL_NAME_ATTRIBUTE("last_real_value")]
        public float twv;
        [EIFFEL_NAME_ATTRIBUTE("last_string_value")]
        public STRING_8 tww;
        [EIFFEL_NAME_ATTRIBUTE("last_character_value")]
        public char twx;
        /// <summary>
        /// ____type() returns this field. twz passes it to evaluated_type so that the generic type
        /// of the symbol table is resolved against this object's runtime type.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE twy;

        #region Implementation of pelteto.common_libs.structures.syntax.serialiser.HTML_SERIALISATION_PROFILE
        /// <summary>
        /// Calls the static HTML_SERIALISATION_PROFILE helper with this object as its receiver. The
        /// other HTML queries below follow the same pattern, so any change to their results belongs
        /// in those helpers.
        /// </summary>
        public HASH_TABLE_REFERENCE_REFERENCE quote_patterns()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfh(this);
        }

        public STRING_8 html_style_header()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfi(this);
        }

        public STRING_8 html_meta()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfj(this);
        }
        #endregion
        #region Implementation of pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE
        /// <summary>
        /// Hands creation to SERIALISATION_PROFILE.ges with the requested format. Afterwards
        /// output_format() reports tws, and _set_output_format can replace it.
        /// </summary>
        public void make([In] STRING_8 an_output_format)
        {
            pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.ges(this, an_output_format);
        }

        /// <summary>
        /// Returns the stored reference without copying it, so a caller that changes the returned
        /// STRING_8 in place also changes the profile's format.
        /// </summary>
        public STRING_8 output_format()
        {
            return this.tws;
        }

        /// <summary>
        /// Replaces tws with no check, so null is accepted.
        /// </summary>
        [CLSCompliant(false)]
        public void _set_output_format(STRING_8 a)
        {
            this.tws = (STRING_8)(a);
        }

        /// <summary>
        /// tags, styles and format_items come from the shared HTML helpers, but symbols comes from
        /// this class's own twz, so the dADL profile has its own table. After the first build, each
        /// call returns that same cached table or rethrows the cached failure.
        /// </summary>
        public HASH_TABLE_REFERENCE_INTEGER_32 symbols()
        {
            return twz(this);
        }

        public HASH_TABLE_REFERENCE_INTEGER_32 tags()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfk(this);
        }

        public HASH_TABLE_REFERENCE_INTEGER_32 format_items()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfl(this);
        }

        public HASH_TABLE_REFERENCE_INTEGER_32 styles()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfm(this);
        }

        public STRING_8 apply_style([In] STRING_8 elem, [In] int a_style)
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfn(this, elem, a_style);
        }

        /// <summary>
        /// create_indent and clean come from the base SERIALISATION_PROFILE helpers geu and gev,
        /// not from the HTML layer.
        /// </summary>
        public STRING_8 create_indent([In] int indent_level)
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.geu(this, indent_level);
        }

        public STRING_8 clean([In] STRING_8 str)
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.gev(this, str);
        }
        #endregion
        #region Implementation of pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS
        /// <summary>
        /// Each fmt_* and style_* query returns an int from its own SERIALISER_DEFINITIONS helper.
        /// None of them reads a field of this class, but each still passes this.
        /// </summary>
        public int fmt_space()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csy(this);
        }

        public int fmt_indent()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csz(this);
        }

        public int fmt_newline()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cta(this);
        }

        public int fmt_doc_start()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctb(this);
        }

        public int fmt_doc_end()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctc(this);
        }

        public int fmt_doc_styles()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctd(this);
        }

        public int fmt_start_body()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cte(this);
        }

        public int fmt_end_body()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctf(this);
        }

        public int fmt_start_span()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctg(this);
        }

        public int fmt_end_span()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cth(this);
        }

        public int fmt_comment()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cti(this);
        }

        public int fmt_start_title()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctj(this);
        }

        public int fmt_end_title()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctk(this);
        }

        public int fmt_meta_item()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctl(this);
        }

        public int fmt_list_item_separator()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctm(this);
        }

        public int fmt_assumed_value_separator()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctn(this);
        }

        public int style_keyword()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cto(this);
        }

        public int style_identifier()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctp(this);
        }

        public int style_operator()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctq(this);
        }

        public int style_term_ref()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctr(this);
        }

        public int style_value()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cts(this);
        }

        public int style_comment()
        {
            return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctt(this);
        }
        #endregion
        #region 'Any' features implementation
        /// <summary>
        /// Every ANY feature in this region forwards to the kernel ANY helpers with this as
        /// receiver, except standard_twin, which is implemented locally.
        /// </summary>
        public STRING_8 generator()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        public STRING_8 generating_type()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        public bool conforms_to([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }

        public bool same_type([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        public bool is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }

        public bool standard_is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }

        public bool equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }

        public bool standard_equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }

        public bool is_deep_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }

        public bool deep_equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        public object twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }

        public void copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        public void standard_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        public object clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }

        public object standard_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }

        /// <summary>
        /// Makes a shallow field-by-field copy with MemberwiseClone. Value fields are duplicated,
        /// but tws, twt, tww and twy still point to the same objects as in the original. The cast
        /// cannot fail because this class implements that interface.
        /// </summary>
        public object standard_twin()
        {
            return (pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE)(this.MemberwiseClone());
        }

        public object deep_twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }

        public object deep_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }

        public void deep_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        public void internal_correct_mismatch()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        public STD_FILES io()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        /// <summary>
        /// The @ is needed because out is a C# keyword. ToString further down builds on this
        /// feature.
        /// </summary>
        public STRING_8 @out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public STRING_8 tagged_out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        public void print([In] object some)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public OPERATING_ENVIRONMENT operating_environment()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }

        public void default_create()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }

        public void default_rescue()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }

        public void do_nothing()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }

        /// <summary>
        /// default is also a C# keyword, which is why the @ prefix is required.
        /// </summary>
        public object @default()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }

        public IntPtr default_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }
        #endregion
        #region Implementation of pelteto.common_libs.utility.formatting.STRING_UTILITIES
        /// <summary>
        /// The string helpers run on the static STRING_UTILITIES implementations with this as
        /// receiver. utf8 returns a STRING_32, while the other helpers take and return STRING_8.
        /// </summary>
        public STRING_8 default_quote_characters()
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gef(this);
        }

        public STRING_8 quote_clean([In] STRING_8 str)
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geg(this, str);
        }

        public void translate([In] STRING_8 str, [In] STRING_8 s1, [In] STRING_8 s2)
        {
            pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geh(this, str, s1, s2);
        }

        public STRING_8 concatenate([In] ARRAY_REFERENCE items)
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gei(this, items);
        }

        public STRING_8 indented([In] STRING_8 s, [In] STRING_8 indent)
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gej(this, s, indent);
        }

        public STRING_32 utf8([In] STRING_8 utf8_bytes)
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gek(this, utf8_bytes);
        }

        public STRING_8 soundex([In] STRING_8 a_str)
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gel(this, a_str);
        }

        public STRING_8 punctuation()
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gem(this);
        }

        public STRING_8 alphabet()
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.gen(this);
        }

        public STRING_8 soundex_map()
        {
            return pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES.geo(this);
        }
        #endregion
        #region Implementation of pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS
        /// <summary>
        /// The last_* getters and their _set_ setters are plain field reads and writes with no
        /// checks. Each field holds whatever the latest setter call or direct write left in it.
        /// </summary>
        public object last_any_value()
        {
            return this.twt;
        }

        [CLSCompliant(false)]
        public void _set_last_any_value(object a)
        {
            this.twt = (object)(a);
        }

        public int last_integer_value()
        {
            return this.twu;
        }

        [CLSCompliant(false)]
        public void _set_last_integer_value(int a)
        {
            this.twu = a;
        }

        public float last_real_value()
        {
            return this.twv;
        }

        [CLSCompliant(false)]
        public void _set_last_real_value(float a)
        {
            this.twv = a;
        }

        public STRING_8 last_string_value()
        {
            return this.tww;
        }

        [CLSCompliant(false)]
        public void _set_last_string_value(STRING_8 a)
        {
            this.tww = (STRING_8)(a);
        }

        public char last_character_value()
        {
            return this.twx;
        }

        [CLSCompliant(false)]
        public void _set_last_character_value(char a)
        {
            this.twx = a;
        }

        /// <summary>
        /// Each v_*, sym_* and err_* query returns an int from its own DADL_TOKENS helper and reads
        /// no field of this instance.
        /// </summary>
        public int v_integer()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tuy(this);
        }

        public int v_real()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tuz(this);
        }

        public int v_type_identifier()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tva(this);
        }

        public int v_generic_type_identifier()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvb(this);
        }

        public int v_attribute_identifier()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvc(this);
        }

        public int v_string()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvd(this);
        }

        public int v_iso8601_extended_date()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tve(this);
        }

        public int v_iso8601_extended_time()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvf(this);
        }

        public int v_iso8601_extended_date_time()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvg(this);
        }

        public int v_iso8601_duration()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvh(this);
        }

        public int v_cadl_block()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvi(this);
        }

        public int v_local_code()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvj(this);
        }

        public int v_qualified_term_code_ref()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvk(this);
        }

        public int v_local_term_code_ref()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvl(this);
        }

        public int v_uri()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvm(this);
        }

        public int v_character()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvn(this);
        }

        public int sym_start_dblock()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvo(this);
        }

        public int sym_end_dblock()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvp(this);
        }

        public int sym_eq()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvq(this);
        }

        public int sym_ellipsis()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvr(this);
        }

        public int sym_list_continue()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvs(this);
        }

        public int sym_infinity()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvt(this);
        }

        public int sym_interval_delim()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvu(this);
        }

        public int sym_dt_unknown()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvv(this);
        }

        public int sym_query_func()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvw(this);
        }

        public int sym_true()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvx(this);
        }

        public int sym_false()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvy(this);
        }

        public int sym_lt()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.tvz(this);
        }

        public int sym_gt()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twa(this);
        }

        public int sym_le()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twb(this);
        }

        public int sym_ge()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twc(this);
        }

        public int err_character()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twd(this);
        }

        public int err_string()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twe(this);
        }

        public int err_v_qualified_term_code_ref()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twf(this);
        }

        public int err_v_local_term_code_ref()
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twg(this);
        }

        /// <summary>
        /// Passes a_token to DADL_TOKENS.twh and returns that helper's STRING_8 unchanged.
        /// </summary>
        public STRING_8 token_name([In] int a_token)
        {
            return pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twh(this, a_token);
        }

        /// <summary>
        /// Unlike token_name, this one is served by Gobo's YY_PARSER_TOKENS helper rather than
        /// DADL_TOKENS.
        /// </summary>
        public STRING_8 yy_character_token_name([In] int a_token)
        {
            return Gobo.Library.Parse.skeleton.Impl.YY_PARSER_TOKENS.tir(this, a_token);
        }
        #endregion
        #region Implementation of Gobo.Library.Kernel.spec.ise.KL_SHARED_PLATFORM
        /// <summary>
        /// platform and platform_ go to two different KL_SHARED_PLATFORM helpers, ajm and ajn. They
        /// are separate routes, not aliases of a single call.
        /// </summary>
        public Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform()
        {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
        }

        public Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_()
        {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
        }
        #endregion
        #region Implementation of Gobo.Library.Kernel.spec.ise.KL_SHARED_INTEGER_ROUTINES
        public Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
        }
        #endregion
        #region Implementation of Gobo.Library.Kernel.spec.ise.KL_SHARED_STRING_ROUTINES
        public Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }
        #endregion
        #region 'HTML_DADL_SERIALISATION_PROFILE' features implementation
        /// <summary>
        /// The table lives in static Data fields that every instance shares, so Current is used
        /// only to resolve the table's generic type. Because the done flag is set before the build
        /// starts, a build is attempted at most once. A failed build is never retried.
        /// </summary>
        [CLSCompliant(false)]
        public static HASH_TABLE_REFERENCE_INTEGER_32 twz([In] pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE Current)
        {
            if (!pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_done)
            {
                // The flag is raised before the table exists, so a call that re-enters twz while
                // the build is running skips construction and goes straight to the checks after
                // the block.
                pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_done = true;
                try
                {
                    // Describes the table's generic type at run time. The two generic parameters
                    // are STRING_8 and int, in that order, over HASH_TABLE_REFERENCE_INTEGER_32.
                    RT_GENERIC_TYPE table_type = new RT_GENERIC_TYPE();
                    RT_CLASS_TYPE key_type = new RT_CLASS_TYPE();
                    key_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                    RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
                    item_type.type = typeof(int).TypeHandle;
                    table_type.generics = new RT_TYPE[] { key_type, item_type };
                    table_type.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32).TypeHandle;

                    // evaluated_type resolves that description against ____type(), which is twy.
                    // make(0) starts the table with a requested capacity of zero, and the table
                    // grows as put adds entries.
                    HASH_TABLE_REFERENCE_INTEGER_32 table = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32((RT_GENERIC_TYPE)table_type.evaluated_type(Current.____type()));
                    table.make(0);
                    // The table is cached before any put runs, so the cached reference is the same
                    // object the puts below fill in. No copy is made.
                    pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_result = table;

                    // Each entry pairs a newly created STRING_8 with an int. The cast to
                    // TABLE_REFERENCE_INTEGER_32 selects that interface's put.
                    STRING_8 eq_symbol = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    eq_symbol.make_from_cil("=");
                    ((TABLE_REFERENCE_INTEGER_32)table).put(eq_symbol, 276);

                    // Less-than and greater-than are stored as the HTML entities &lt; and &gt;, so
                    // they can go into HTML text without being read as tag delimiters. The equals
                    // sign needs no escaping, so it is stored as the plain character.
                    STRING_8 lt_symbol = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    lt_symbol.make_from_cil("&lt;");
                    ((TABLE_REFERENCE_INTEGER_32)table).put(lt_symbol, 274);

                    STRING_8 gt_symbol = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    gt_symbol.make_from_cil("&gt;");
                    ((TABLE_REFERENCE_INTEGER_32)table).put(gt_symbol, 275);
                }
                catch (Exception e)
                {
                    // A throw of a non-Exception object from other CLI code arrives wrapped in a
                    // RuntimeWrappedException. The wrapped object is stored so that later callers
                    // see the underlying error, while throw; rethrows the original exception
                    // unchanged to this caller.
                    object error = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
                    pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_exception = error;
                    throw;
                }
            }
            // This check runs on every call, including the first successful one. After a failed
            // build, each later call throws the stored object here instead of returning a table,
            // and throwing it again replaces its stack trace with the trace of that call.
            if (pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_exception != null)
            {
                throw (Exception)pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_exception;
            }
            // This is the same instance for every caller and every object of this class, so a
            // change one caller makes to the table is seen by all of them.
            return pelteto.common_libs.structures.syntax.dadl.serialiser.Data.HTML_DADL_SERIALISATION_PROFILE.symbols_result;
        }
        #endregion
        /// <summary>
        /// Returns a fixed class name, the same text as the EIFFEL_NAME_ATTRIBUTE on the class.
        /// </summary>
        [CLSCompliant(false)]
        public string ____class_name()
        {
            return "HTML_DADL_SERIALISATION_PROFILE";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return this.twy;
        }

        /// <summary>
        /// Makes the same shallow MemberwiseClone copy as standard_twin, under the runtime's ____
        /// naming.
        /// </summary>
        public object ____standard_twin()
        {
            return (pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE)(this.MemberwiseClone());
        }

        /// <summary>
        /// ____copy and ____is_equal route to the Eiffel copy and is_equal, so both paths give the
        /// same result.
        /// </summary>
        public void ____copy(object a)
        {
            this.copy(a);
        }

        public bool ____is_equal(object a)
        {
            return this.is_equal(a);
        }

        # pragma warning disable 1591
        /// <summary>
        /// For null or an object that does not implement the interface, the is test fails and the
        /// result is false without calling is_equal. local_2 is read only after that test has
        /// passed, so it is never null when used.
        /// </summary>
        public override bool Equals(object a)
        {
            HTML_DADL_SERIALISATION_PROFILE local_1 = this;
            pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE local_2 = a as pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE;
            return (a is pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE) ? local_1.is_equal(local_2) : false;
        }

        /// <summary>
        /// Converts the Eiffel out string to a .NET string with to_cil, so ToString and out give
        /// the same text.
        /// </summary>
        public override string ToString()
        {
            return (this.@out()).to_cil();
        }
        # pragma warning restore 1591

        /// <summary>
        /// Delegates to the static txa, which can check any reference typed as the interface, not
        /// only this class.
        /// </summary>
        public void _invariant()
        {
            HTML_DADL_SERIALISATION_PROFILE.txa(this);
        }

        /// <summary>
        /// Runs the HTML profile invariant gfo first and then the DADL_TOKENS invariant twi, but
        /// only when ISE_RUNTIME.is_invariant_checked_for returns false for the interface type.
        /// When it returns true, neither invariant runs.
        /// </summary>
        public static void txa(pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE a)
        {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE).TypeHandle))
            {
                pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.gfo(a);
                pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twi(a);
            }
        }
    }
}
