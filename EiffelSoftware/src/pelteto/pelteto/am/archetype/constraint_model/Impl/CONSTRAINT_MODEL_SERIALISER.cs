using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime.Types;
using pelteto.common_libs.basic;
using pelteto.common_libs.structures.syntax.serialiser;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.ontology;

namespace pelteto.pelteto.am.archetype.constraint_model.Impl
{

	/// <summary>
	/// Serialiser for archetype constraint model 
	/// </summary>
	 
	 
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)), Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSTRAINT_MODEL_SERIALISER")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CONSTRAINT_MODEL_SERIALISER : global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER

	{
		/// <summary>
		/// Ontology for serialiser
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology")]
		public global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY gts;

		/// <summary>
		/// Profile for serialisation; used to look up symbols, keywords etc
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("profile")]
		public global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE gtt;

		/// <summary>
		/// Last result from main serialise function 
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_result")]
		public EiffelSoftware.Library.Base.kernel.STRING_8 gtu;

		#region Implementation of IRT_TYPE_ID

		// <summary>
		// Return runtime type of the current instance by taking a snapshot from the passed type 
		// <param name="atype">Provide specific runtime type information runtime type of current see. <see cref="GENERATING_TYPE_SNAPSHOT"/></param>
		// <returns>A dynamic runtime type of the instance when snapshot was taken</returns>
		// </summary>
		[System.CLSCompliant(false)]
		[ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n07c8102405044a020df43645() 
		{ 
			// Builds a fresh runtime type descriptor on every call, pointing at the STRING_8
			// implementation type, and not at this class. Callers get a new object each time, so
			// changing it does not affect later calls.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE art = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			art.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return art;
		}		

		#endregion
		/// <summary>
		/// Generic type information for this instance, returned by ____type. It stays null unless
		/// something else assigns it.
		/// </summary>
		[System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gtv;

		#region Access

		/// <summary>
		/// Ontology for serialiser
		/// </summary>
		 
		 
		public virtual global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology() {
			return this.gts;
		}

		#endregion

		#region Setter

		/// <summary>
		/// Ontology for serialiser
		/// Used to set the value of feature ontology.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_ontology(global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a) {
			// Sets the terminology used to render codes. It is stored without any check, including
			// null.
			this.gts = ((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY)(a));
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Initialise any serialiser with no-profile
		/// </summary>
		 
		 
		 
		public virtual void initialise_any_serialiser() {
			// Sets up the base serialiser without a profile. Any lookup for symbols, tags, format
			// items or styles then depends on how the base handles a missing profile.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cub(this);
		}

		/// <summary>
		/// Initialise with a particular ontology
		/// </summary>
		 
		 
		 
		public virtual void initialise([global::System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) {
			// Takes the base initialise step first and then records the ontology; see gtw.
			global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_SERIALISER.gtw(this,an_ontology);
		}

		#endregion

		#region Access

		/// <summary>
		/// Create and return an indent string to terminal_indent_level
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 create_indent([global::System.Runtime.InteropServices.In] int indent_level) {
			// Builds the leading whitespace for the given nesting depth, using the profile's
			// indent format item.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cty(this,indent_level);
		}

		/// <summary>
		/// Ensure a text has no comment opening/closing markers etc in it to break ADL
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 safe_comment([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_text) {
			// Run free-text comments through this before emitting them, so that embedded comment
			// markers cannot end the comment early in the output.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.ctz(this,a_text);
		}

		/// <summary>
		/// Profile for serialisation; used to look up symbols, keywords etc
		/// </summary>
		 
		 
		public virtual global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile() {
			return this.gtt;
		}

		#endregion

		#region Setter

		/// <summary>
		/// Profile for serialisation; used to look up symbols, keywords etc
		/// Used to set the value of feature profile.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_profile(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a) {
			// Replacing the profile changes every later symbol, tag and style lookup on this
			// instance.
			this.gtt = ((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE)(a));
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Make the serialiser with a specific profile
		/// </summary>
		 
		 
		 
		 
		public virtual void make([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) {
			// Stores the profile used by all the lookups below. Call this before symbol, tag,
			// format_item or style, because each of them reads from the profile.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cua(this,a_profile);
		}

		#endregion

		#region Basic Operations

		/// <summary>
		/// Finish off, e.g. after serialising or deserialising
		/// </summary>
		 
		 
		 
		public virtual void finalise() {
			// Finishing step after a serialise or deserialise run, handled by the base serialiser.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuc(this);
		}

		#endregion

		#region Access

		/// <summary>
		/// Last result from main serialise function 
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 last_result() {
			// Returns the stored string itself, so changes a caller makes to it also change the
			// serialiser's result.
			return this.gtu;
		}

		#endregion

		#region Setter

		/// <summary>
		/// Last result from main serialise function 
		/// Used to set the value of feature last_result.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_last_result(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			// Replaces the stored result; the previous string is not copied first.
			this.gtu = ((global::EiffelSoftware.Library.Base.kernel.STRING_8)(a));
		}

		#endregion

		#region Access

		/// <summary>
		/// Symbol for `sym_id'
		/// </summary>
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 symbol([global::System.Runtime.InteropServices.In] int sym_id) {
			// Look up an id with has_symbol first. What this returns for an id the profile lacks
			// is decided by the base serialiser.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cud(this,sym_id);
		}

		/// <summary>
		/// String associated with `tag_id'
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tag([global::System.Runtime.InteropServices.In] int tag_id) {
			// Pair this with has_tag for ids that may be missing from the profile.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cue(this,tag_id);
		}

		/// <summary>
		/// Format item indicating formatting action that separates terminals
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 format_item([global::System.Runtime.InteropServices.In] int fmt_id) {
			// Pair this with has_format_item for ids that may be missing from the profile.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuf(this,fmt_id);
		}

		/// <summary>
		/// Style string corresponding to `style_id'. `Result' may be an empty string if `style_id' is unrecognised.
		/// </summary>
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 style([global::System.Runtime.InteropServices.In] int style_id) {
			// An unknown style id gives an empty string rather than a failure, so callers can
			// apply it unconditionally.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cug(this,style_id);
		}

		/// <summary>
		/// Format output resulting from serialisation
		/// </summary>
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 output_format() {
			// Name of the output format produced by the current profile.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuh(this);
		}

		#endregion

		#region Status Report

		/// <summary>
		/// Is style string corresponding to `style_id' available?
		/// </summary>
		 
		 
		 
		public virtual bool has_style([global::System.Runtime.InteropServices.In] int style_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cui(this,style_id);
		}

		/// <summary>
		/// Is a terminal symbol corresponding to `sym_id' available?
		/// </summary>
		public virtual bool has_symbol([global::System.Runtime.InteropServices.In] int sym_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuj(this,sym_id);
		}

		/// <summary>
		/// Is a tag corresponding to `tag_id' available?
		/// </summary>
		 
		 
		 
		public virtual bool has_tag([global::System.Runtime.InteropServices.In] int tag_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuk(this,tag_id);
		}

		/// <summary>
		/// Is a format item corresponding to `fmt_id' available?
		/// </summary>
		 
		 
		 
		public virtual bool has_format_item([global::System.Runtime.InteropServices.In] int fmt_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cul(this,fmt_id);
		}

		#endregion

		#region Commands

		/// <summary>
		/// Apply formatting `a_style' to `elem'
		/// </summary>
		 
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 apply_style([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 elem,[global::System.Runtime.InteropServices.In] int a_style) {
			// Wraps the element in the markers for the given style taken from the profile. With a
			// style the profile lacks, the wrapper text may be empty.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cum(this,elem,a_style);
		}

		#endregion

		#region Output

		/// <summary>
		/// Remove styling from `elem'
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 clean([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 elem) {
			// Reverses apply_style. Use it to compare or measure element text independently of the
			// profile in use.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cun(this,elem);
		}

		#endregion

		#region Access

		/// <summary>
		/// Format item indicating a space
		/// </summary>
		 
		 
		public virtual int fmt_space() {
			// Format ids from here to fmt_assumed_value_separator come from the shared serialiser
			// definitions. They are keys into the profile, not output text.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csy(this);
		}

		/// <summary>
		/// Format item indicating an indent
		/// </summary>
		 
		 
		public virtual int fmt_indent() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.csz(this);
		}

		/// <summary>
		/// Format item indicating a newline
		/// </summary>
		 
		 
		public virtual int fmt_newline() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cta(this);
		}

		/// <summary>
		/// Format item indicating start of document
		/// </summary>
		 
		 
		public virtual int fmt_doc_start() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctb(this);
		}

		/// <summary>
		/// Format item indicating end of document
		/// </summary>
		 
		 
		public virtual int fmt_doc_end() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctc(this);
		}

		/// <summary>
		/// Format item indicating document styles
		/// </summary>
		 
		 
		public virtual int fmt_doc_styles() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctd(this);
		}

		/// <summary>
		/// Format item indicating start of body block
		/// </summary>
		 
		 
		public virtual int fmt_start_body() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cte(this);
		}

		/// <summary>
		/// Format item indicating end of body block
		/// </summary>
		 
		 
		public virtual int fmt_end_body() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctf(this);
		}

		/// <summary>
		/// Format item possibly indicating start of span of formatted text
		/// </summary>
		 
		 
		public virtual int fmt_start_span() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctg(this);
		}

		/// <summary>
		/// Format item possibly indicating end of span of formatted text
		/// </summary>
		 
		 
		public virtual int fmt_end_span() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cth(this);
		}

		/// <summary>
		/// Format item possibly indicating start and end of comment span
		/// </summary>
		 
		 
		public virtual int fmt_comment() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cti(this);
		}

		/// <summary>
		/// Format item indicating start of title block
		/// </summary>
		 
		 
		public virtual int fmt_start_title() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctj(this);
		}

		/// <summary>
		/// Format item indicating end of title block
		/// </summary>
		 
		 
		public virtual int fmt_end_title() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctk(this);
		}

		/// <summary>
		/// Format item indicating meta-data item rendering markers
		/// </summary>
		 
		 
		public virtual int fmt_meta_item() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctl(this);
		}

		/// <summary>
		/// Format item indicating list item separator, e.g. ','
		/// </summary>
		 
		 
		public virtual int fmt_list_item_separator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctm(this);
		}

		/// <summary>
		/// Format item indicating assumed_value separation, e.g. '='
		/// </summary>
		 
		 
		public virtual int fmt_assumed_value_separator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctn(this);
		}

		/// <summary>
		/// Style item corresponding to style `keyword'
		/// </summary>
		 
		 
		public virtual int style_keyword() {
			// Style ids from here to style_comment are keys passed to style and apply_style.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cto(this);
		}

		/// <summary>
		/// Style item corresponding to style `identifier'
		/// </summary>
		 
		 
		public virtual int style_identifier() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctp(this);
		}

		/// <summary>
		/// Style item corresponding to style `operator'
		/// </summary>
		 
		 
		public virtual int style_operator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctq(this);
		}

		/// <summary>
		/// Style item corresponding to style `term ref'
		/// </summary>
		 
		 
		public virtual int style_term_ref() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctr(this);
		}

		/// <summary>
		/// Style item corresponding to style `value'
		/// </summary>
		 
		 
		public virtual int style_value() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.cts(this);
		}

		/// <summary>
		/// Style item corresponding to style `comment'
		/// </summary>
		 
		 
		public virtual int style_comment() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.ctt(this);
		}

		/// <summary>
		/// Name of current object's generating type
		/// (type in terms of Eiffel structure, no like types)
		/// (Note: to be used for debugging purposes only)
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			// Meant only for debugging, since the format of the name is not something to depend
			// on.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		/// <summary>
		/// Name of current object's generating type
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		#endregion

		#region Status Report

		/// <summary>
		/// Does type of current object conform to type of other?
		/// </summary>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,other);
		}

		/// <summary>
		/// Is type of current object same as type of other?
		/// </summary>
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,other);
		}

		#endregion

		#region Duplication

		/// <summary>
		/// Is other attached to an object considered equal to current object?
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this,other);
		}

		/// <summary>
		/// Is current object considered equal to other, according to
		/// Eiffel's default equality?
		/// (Used by `is_equal' unless redefined)
		/// </summary>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,other);
		}

		/// <summary>
		/// Are some and other either both void
		/// or attached to isomorphic objects?
		/// </summary>
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some,[global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,some,other);
		}

		/// <summary>
		/// Are some and other either both void or
		/// attached to objects considered equal?
		/// </summary>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some,[global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,some,other);
		}

		/// <summary>
		/// Is other attached to an object of the same type
		/// as current object, and field-by-field identical
		/// to it? Always uses default object comparison
		/// criterion.
		/// </summary>
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,other);
		}

		/// <summary>
		/// Are some and other either both void
		/// or attached to field-by-field identical objects
		/// of the same type? Always uses default
		/// object comparison criterion.
		/// </summary>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some,[global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,some,other);
		}

		/// <summary>
		/// New object equal to current object
		/// </summary>
		public virtual object twin() {
			// Copy that follows any redefined copy. Compare standard_twin, which always makes a
			// shallow field copy.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		/// <summary>
		/// Use other as the source to copy all fields from into current object
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,other);
		}

		/// <summary>
		/// Use other as the source to copy fields from into current object,
		/// according to default copy semantics
		/// </summary>
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,other);
		}

		/// <summary>
		/// New object equal to other
		/// </summary>
		public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,other);
		}

		/// <summary>
		/// New object equal to other under default object copy/comparison criterion
		/// </summary>
		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,other);
		}

		/// <summary>
		/// New object structured as current object,
		/// but with references to other objects
		/// unchanged
		/// </summary>
		public virtual global::System.Object standard_twin() {
			// Shallow copy made with MemberwiseClone. The copy shares the same ontology, profile
			// and last_result objects as the original, so a change made through one is seen
			// through the other. For independent copies use deep_twin instead.
			return (global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)this.MemberwiseClone();
		}

		/// <summary>
		/// New object structured recursively as current object
		/// </summary>
		public virtual global::System.Object deep_twin() {
			// Recursive copy, so the result does not share the ontology or profile with this
			// instance.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		/// <summary>
		/// New object recursively equal to other
		/// </summary>
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,other);
		}

		/// <summary>
		/// Recursively copy all attachable fields of other onto current object.
		/// Unattachable fields are only copied in the case of a bitwise
		/// deep copy. In that case, both objects will share references.
		/// To guarantee no such sharing, use deep_twin or deep_clone.
		/// </summary>
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
			// Unattachable fields copied in a bitwise deep copy stay shared between both objects.
			// Use deep_twin when no sharing is allowed.
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this,other);
		}

		#endregion

		#region Execution

		/// <summary>
		/// Internal feature, dont use it
		/// </summary>
		public virtual void internal_correct_mismatch() {
			// Runtime hook, not for direct use.
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		#endregion

		#region Access

		/// <summary>
		/// Handle to standard files
		/// </summary>
		 
		 
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		#endregion

		#region Output

		/// <summary>
		/// New readable representation of current object
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		/// <summary>
		/// Provide a default output of the current object
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		/// <summary>
		/// Append to standard output a readable representation of some
		/// object (or attribute); if none exists, nothing is output.
		/// </summary>
		 
		 
		 
		public virtual void print([global::System.Runtime.InteropServices.In] object some) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this,some);
		}

		/// <summary>
		/// Handle to operating environment
		/// </summary>
		 
		 
		 
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Ensure instance is usable.
		/// </summary>
		 
		 
		 
		public virtual void default_create() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		/// <summary>
		/// Default exception handling.
		/// </summary>
		public virtual void default_rescue() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		/// <summary>
		/// Execute an action that will do nothing.
		/// Useful to renew an agent around a query
		/// that requires an action target.
		/// </summary>
		public virtual void do_nothing() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		#endregion

		#region Access

		/// <summary>
		/// Default value of object's type
		/// </summary>
		 
		 
		public virtual global::System.Object @default() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		/// <summary>
		/// Default pointer value, for use in external calls
		/// Not for casual use (not portable: equivalent to Default for .NET)
		/// </summary>
		 
		 
		public virtual global::System.IntPtr default_pointer() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		#endregion

		#region Access

		/// <summary>
		/// Default occurrences: '[0..1]'
		/// </summary>
		public virtual global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 default_occurrences() 
		{
			// Occurrence range used when a constraint gives none; the summary states 0..1.
			return global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.gtp(this);
		}

		/// <summary>
		/// Default existence occurrences: 0..1
		/// </summary>
		public virtual global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 default_existence() 
		{
			// Existence range used when none is stated; the summary states 0..1.
			return global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.gtq(this);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Initialise with a particular ontology
		/// </summary>
		[System.CLSCompliant(false)]
		public static void gtw([global::System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER Current, [global::System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) 
		{
			((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)(Current)).initialise();
			global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY art = an_ontology;
			Current._set_ontology(art);
		}

		#endregion

		/// <summary>
		/// Fixed Eiffel class name reported to the runtime. It must match the name given in the
		/// EIFFEL_NAME attribute above.
		/// </summary>
		[System.CLSCompliant(false)]
		public String ____class_name() 
		{
			return "CONSTRAINT_MODEL_SERIALISER";
		}

		[System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() 
		{ 
			return this.gtv; 
		}

		public global::System.Object ____standard_twin() {
			// Same shallow copy as standard_twin. The profile, ontology and last result are shared
			// by reference, not duplicated.
			return (global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)this.MemberwiseClone();
		}
		/// <summary>
		/// Sends the copy to the Eiffel copy feature, so any redefinition of copy in a subclass
		/// also applies to this runtime-level call.
		/// </summary>
		public void ____copy(global::System.Object a) {
			((global::EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(a);
		}

		/// <summary>
		/// Sends the comparison to the Eiffel is_equal feature, so both Equals and this hook follow
		/// any redefined equality.
		/// </summary>
		public bool ____is_equal(global::System.Object a) {
			return ((global::EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		#region Basic Operations

		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current <see cref="object"/>.
		/// </summary>
		public override bool Equals(global::System.Object a) {
			// Equality holds only when the argument is also a CONSTRAINT_MODEL_SERIALISER and the
			// Eiffel-level is_equal agrees. For a null argument or one of another type, the "is"
			// test fails first, so is_equal is never called with a null target.
			CONSTRAINT_MODEL_SERIALISER Current = this;
			global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER art = (a as global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER);
			return ((a is global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)
			&& 
			((global::EiffelSoftware.Library.Base.kernel.ANY)(Current)).is_equal(art));
		}

		#endregion

		#region Basic Operations

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString() { return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((global::EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil(); }
		#endregion
		/// <summary>
		/// Invariant hook called by the runtime. It sends the check to the static gtx so that
		/// derived types can run this same check on their own instances.
		/// </summary>
		public virtual void _invariant() {
			global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_SERIALISER.gtx(this);
		}

		/// <summary>
		/// Checks the invariant of every parent this class inherits from. The check runs only when
		/// the runtime reports that invariant checking is not already under way for this type. That
		/// guard stops the parent checks from re-entering when a routine they call triggers another
		/// invariant check on the same type. The serialiser parent is checked before the
		/// constraint-model parent, so a fault in the serialiser's state is reported first.
		/// </summary>
		public static void gtx(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER a) {
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER).TypeHandle)) {
				global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.cuo(a);
				global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.gtr(a);
			}
		}

		/// <summary>
		/// Does no setup. Call initialise or make before using the serialiser.
		/// </summary>
		public CONSTRAINT_MODEL_SERIALISER() {
		}

	}
}
