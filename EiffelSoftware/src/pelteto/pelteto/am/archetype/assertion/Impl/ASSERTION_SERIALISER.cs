/*
 * Defines an abstract assertion serialiser that holds a serialisation profile and a last-result
 * string, and forwards almost every feature to static routines. Those routines sit on
 * ANY_SERIALISER and SERIALISER_DEFINITIONS in the serialiser implementation, or on the kernel ANY
 * implementation, and each call passes this instance as the current object. The only instance
 * state is the profile, last_result and cur fields. The .NET overrides Equals and ToString route
 * back to the Eiffel-level is_equal and out, and invariant checking goes through the static cus
 * routine.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using pelteto.common_libs.structures.syntax.serialiser;
using SerialiserImpl = pelteto.common_libs.structures.syntax.serialiser.Impl;
using KernelImpl = EiffelSoftware.Library.Base.kernel.Impl;

namespace pelteto.pelteto.am.archetype.assertion.Impl {

	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("ASSERTION_SERIALISER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER))]
	public abstract class ASSERTION_SERIALISER : ANY_SERIALISER, global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER
	{
		/// <summary>
		/// Backing field for profile(). It is public, so besides _set_profile any code holding the
		/// object can assign it directly.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("profile")]
		public SERIALISATION_PROFILE internal_profile;

		/// <summary>
		/// Backing field for last_result(). It is public and is also written through
		/// _set_last_result.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("last_result")]
		public STRING_8 internal_last_result;

		/// <summary>
		/// Runtime type descriptor returned by ____type. Nothing in this class assigns it, so it
		/// stays at its default null here.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE cur;

		#region "Access"

		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n07c8102405044a020df43645()
		{
			// A new RT_CLASS_TYPE is built on every call, so callers never share one descriptor
			// instance; its handle always names the STRING_8 implementation type.
			var Result = new RT_CLASS_TYPE();
			Result.type = typeof(KernelImpl.STRING_8).TypeHandle;
			return Result;
		}

		public virtual STRING_8 create_indent([In] int indent_level)
		{
			// Forwards to the ANY_SERIALISER static helper with this as the current object. The
			// same forwarding pattern holds for every method down to clean.
			return SerialiserImpl.ANY_SERIALISER.cty(this, indent_level);
		}

		public virtual STRING_8 safe_comment([In] STRING_8 a_text)
		{
			return SerialiserImpl.ANY_SERIALISER.ctz(this, a_text);
		}

		public virtual SERIALISATION_PROFILE profile()
		{
			return internal_profile;
		}

		[CLSCompliant(false)]
		public virtual void _set_profile(SERIALISATION_PROFILE a)
		{
			// The cast adds nothing because a is already a SERIALISATION_PROFILE; the reference
			// itself is stored.
			internal_profile = (SERIALISATION_PROFILE)a;
		}

		public virtual void make([In] SERIALISATION_PROFILE a_profile)
		{
			// The creation routine hands the profile to the helper rather than assigning
			// internal_profile here, so any setup tied to the profile happens inside that helper.
			SerialiserImpl.ANY_SERIALISER.cua(this, a_profile);
		}

		#endregion

		#region "Command"

		public virtual void initialise()
		{
			SerialiserImpl.ANY_SERIALISER.cub(this);
		}

		public virtual void finalise()
		{
			SerialiserImpl.ANY_SERIALISER.cuc(this);
		}

		#endregion

		#region "Access"

		public virtual STRING_8 last_result()
		{
			return internal_last_result;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_result(STRING_8 a)
		{
			internal_last_result = (STRING_8)a;
		}

		/// <summary>
		/// symbol, tag, format_item and style each take a plain int key. The fmt_ and style_
		/// accessors further down return int values from SERIALISER_DEFINITIONS.
		/// </summary>
		public virtual STRING_8 symbol([In] int sym_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cud(this, sym_id);
		}

		public virtual STRING_8 tag([In] int tag_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cue(this, tag_id);
		}

		public virtual STRING_8 format_item([In] int fmt_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cuf(this, fmt_id);
		}

		public virtual STRING_8 style([In] int style_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cug(this, style_id);
		}

		public virtual STRING_8 output_format()
		{
			return SerialiserImpl.ANY_SERIALISER.cuh(this);
		}

		#endregion

		#region "Status report"

		public virtual bool has_style([In] int style_id)
		{
			// The has_ queries pair with the four lookups above, and each forwards the same kind
			// of id to its own helper.
			return SerialiserImpl.ANY_SERIALISER.cui(this, style_id);
		}

		public virtual bool has_symbol([In] int sym_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cuj(this, sym_id);
		}

		public virtual bool has_tag([In] int tag_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cuk(this, tag_id);
		}

		public virtual bool has_format_item([In] int fmt_id)
		{
			return SerialiserImpl.ANY_SERIALISER.cul(this, fmt_id);
		}

		#endregion

		#region "Access"

		public virtual STRING_8 apply_style([In] STRING_8 elem, [In] int a_style)
		{
			return SerialiserImpl.ANY_SERIALISER.cum(this, elem, a_style);
		}

		#endregion

		#region "Misc"

		public virtual STRING_8 clean([In] STRING_8 elem)
		{
			return SerialiserImpl.ANY_SERIALISER.cun(this, elem);
		}

		#endregion

		#region "Access"

		public virtual int fmt_space()
		{
			// Each int accessor in this region forwards to SERIALISER_DEFINITIONS rather than
			// ANY_SERIALISER, so the values are defined there, not in this class.
			return SerialiserImpl.SERIALISER_DEFINITIONS.csy(this);
		}

		public virtual int fmt_indent()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.csz(this);
		}

		public virtual int fmt_newline()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cta(this);
		}

		public virtual int fmt_doc_start()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctb(this);
		}

		public virtual int fmt_doc_end()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctc(this);
		}

		public virtual int fmt_doc_styles()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctd(this);
		}

		public virtual int fmt_start_body()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cte(this);
		}

		public virtual int fmt_end_body()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctf(this);
		}

		public virtual int fmt_start_span()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctg(this);
		}

		public virtual int fmt_end_span()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cth(this);
		}

		public virtual int fmt_comment()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cti(this);
		}

		public virtual int fmt_start_title()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctj(this);
		}

		public virtual int fmt_end_title()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctk(this);
		}

		public virtual int fmt_meta_item()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctl(this);
		}

		public virtual int fmt_list_item_separator()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctm(this);
		}

		public virtual int fmt_assumed_value_separator()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctn(this);
		}

		public virtual int style_keyword()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cto(this);
		}

		public virtual int style_identifier()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctp(this);
		}

		public virtual int style_operator()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctq(this);
		}

		public virtual int style_term_ref()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctr(this);
		}

		public virtual int style_value()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.cts(this);
		}

		public virtual int style_comment()
		{
			return SerialiserImpl.SERIALISER_DEFINITIONS.ctt(this);
		}

		#endregion

		#region "Status report"

		public virtual STRING_8 generator()
		{
			// From here the features forward to the kernel ANY implementation, which supplies the
			// standard object behaviour of naming, comparison, duplication and output.
			return KernelImpl.ANY.cu(this);
		}

		#endregion

		#region "Access"

		public virtual STRING_8 generating_type()
		{
			return KernelImpl.ANY.cv(this);
		}

		#endregion

		#region "Comparison"

		public virtual bool conforms_to([In] object other)
		{
			return KernelImpl.ANY.cw(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return KernelImpl.ANY.cx(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return KernelImpl.ANY.cy(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return KernelImpl.ANY.cz(this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return KernelImpl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return KernelImpl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return KernelImpl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return KernelImpl.ANY.dd(this, some, other);
		}

		#endregion

		#region "Duplication"

		public virtual object twin()
		{
			return KernelImpl.ANY.de(this);
		}

		public virtual void copy([In] object other)
		{
			KernelImpl.ANY.df(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			KernelImpl.ANY.dg(this, other);
		}

		public virtual object clone([In] object other)
		{
			return KernelImpl.ANY.dh(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return KernelImpl.ANY.di(this, other);
		}

		public virtual object standard_twin()
		{
			// This is a shallow copy through MemberwiseClone, so the profile and last_result
			// references end up shared with the copy. The cast cannot fail because this class
			// implements the interface.
			return (global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			// Unlike standard_twin, the deep variant is left entirely to the kernel helper.
			return KernelImpl.ANY.dj(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return KernelImpl.ANY.dk(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			KernelImpl.ANY.dl(this, other);
		}

		#endregion

		#region "Command"

		public virtual void internal_correct_mismatch()
		{
			// Forwarded to the kernel helper with no extra arguments; this class adds no mismatch
			// handling of its own.
			KernelImpl.ANY.dm(this);
		}

		public virtual STD_FILES io()
		{
			return KernelImpl.ANY.dp(this);
		}

		public virtual STRING_8 @out()
		{
			return KernelImpl.ANY.dq(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return KernelImpl.ANY.dr(this);
		}

		public virtual void print([In] object some)
		{
			KernelImpl.ANY.ds(this, some);
		}

		#endregion

		#region "Access"

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return KernelImpl.ANY.du(this);
		}

		#endregion

		#region "Command"

		public virtual void default_create()
		{
			KernelImpl.ANY.dv(this);
		}

		#endregion

		#region "Misc"

		public virtual void default_rescue()
		{
			KernelImpl.ANY.dw(this);
		}

		#endregion

		#region "Command"

		public virtual void do_nothing()
		{
			KernelImpl.ANY.dx(this);
		}

		#endregion

		#region "Access"

		public virtual object @default()
		{
			// Both default accessors come from the kernel helper; none of their values are held in
			// this class.
			return KernelImpl.ANY.dz(this);
		}

		public virtual IntPtr default_pointer()
		{
			return KernelImpl.ANY.ea(this);
		}

		#endregion

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed name, so a subclass instance still reports ASSERTION_SERIALISER
			// here.
			return "ASSERTION_SERIALISER";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return cur;
		}

		public object ____standard_twin()
		{
			// Same body as standard_twin, but it is not virtual, so a subclass override of
			// standard_twin does not change what this returns.
			return (global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// Bridges .NET equality to Eiffel is_equal. Any argument that does not implement the
			// interface yields false; for example, Equals(null) fails the is test and returns
			// false without calling is_equal.
			ASSERTION_SERIALISER a1 = this;
			global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER a2 = a as global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER;
			bool result;
			if (a is global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER)
				result = a1.is_equal(a2);
			else
				result = false;
			return result;
		}

		public override String ToString()
		{
			// The Eiffel string from out() is converted with to_cil so that .NET callers receive a
			// System.String.
			return ((STRING_GENERAL)this.@out()).to_cil();
		}

		public virtual void _invariant()
		{
			// The instance hook delegates to the static cus so that the check can also be run
			// against any interface instance.
			ASSERTION_SERIALISER.cus(this);
		}

		public static void cus(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER a)
		{
			// The ANY_SERIALISER helper cuo is called only when
			// ISE_RUNTIME.is_invariant_checked_for returns false for the interface type handle;
			// otherwise nothing is checked here.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER).TypeHandle)) {
				SerialiserImpl.ANY_SERIALISER.cuo(a);
			}
		}

		/// <summary>
		/// The constructor is empty, so the profile, last_result and cur fields start null until
		/// make or the setters assign them.
		/// </summary>
		public ASSERTION_SERIALISER()
		{
		}
	} /* End of 'ASSERTION_SERIALISER' */
} /* End of namespace */
