/*
 * Supplies fixed integer codes for serialiser formatting items and display styles, each exposed as
 * a virtual instance method that forwards to a static implementation taking the object as Current.
 * The fmt_ methods return 100 through 115 and the style_ methods 200 through 205, so the two
 * groups never overlap, and none of them reads instance state. Most of the remaining members
 * (equality, copying, cloning, output, defaults) pass this instance to the kernel's ANY
 * implementation. The framework region adapts them to .NET Equals and ToString. No call order is
 * required, because every code is a constant.
 */
using System;
using System.Runtime.InteropServices;

using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.kernel;

namespace pelteto.common_libs.structures.syntax.serialiser.Impl
{
    /// <summary>
    /// Marked serializable, so the csx field travels with an instance. The interface named again in
    /// the runtime attribute is the type the static members below take as Current, so any
    /// implementation of that interface can be passed to them.
    /// </summary>
    [Serializable]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS))]
    [EIFFEL_NAME_ATTRIBUTE("SERIALISER_DEFINITIONS")]
    public class SERIALISER_DEFINITIONS: global::EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS
    {
#pragma warning disable 169

        #region Fields
        /// <summary>
        /// Runtime type descriptor for this instance. ____type hands it back as is, and
        /// MemberwiseClone copies share the same reference rather than getting their own.
        /// </summary>
        [System.CLSCompliant(false)]
        protected RT_GENERIC_TYPE csx;

        #endregion
        /// <summary>
        /// Virtual so a subclass can supply a different code. The base version forwards to csy,
        /// which returns 100 whatever instance is passed.
        /// </summary>
        public virtual int fmt_space ()
        {
            return csy(this);
        }

        public virtual int fmt_indent ()
        {
            return csz(this);
        }

        public virtual int fmt_newline ()
        {
            return cta(this);
        }

        public virtual int fmt_doc_start ()
        {
            return ctb(this);
        }

        public virtual int fmt_doc_end ()
        {
            return ctc(this);
        }

        public virtual int fmt_doc_styles ()
        {
            return ctd(this);
        }

        public virtual int fmt_start_body ()
        {
            return cte(this);
        }

        public virtual int fmt_end_body ()
        {
            return ctf(this);
        }

        public virtual int fmt_start_span ()
        {
            return ctg(this);
        }

        public virtual int fmt_end_span ()
        {
            return cth(this);
        }

        public virtual int fmt_comment ()
        {
            return cti(this);
        }

        public virtual int fmt_start_title ()
        {
            return ctj(this);
        }

        public virtual int fmt_end_title ()
        {
            return ctk(this);
        }

        public virtual int fmt_meta_item ()
        {
            return ctl(this);
        }

        public virtual int fmt_list_item_separator ()
        {
            return ctm(this);
        }

        /// <summary>
        /// Last of the formatting accessors; its static partner ctn returns 115, the top of the
        /// formatting range.
        /// </summary>
        public virtual int fmt_assumed_value_separator ()
        {
            return ctn(this);
        }

        /// <summary>
        /// First of the style accessors, backed by cto. The style codes form their own block
        /// starting at 200.
        /// </summary>
        public virtual int style_keyword ()
        {
            return cto(this);
        }

        public virtual int style_identifier ()
        {
            return ctp(this);
        }

        public virtual int style_operator ()
        {
            return ctq(this);
        }

        public virtual int style_term_ref ()
        {
            return ctr(this);
        }

        public virtual int style_value ()
        {
            return cts(this);
        }

        public virtual int style_comment ()
        {
            return ctt(this);
        }

        /// <summary>
        /// From here down to default_pointer, every member except standard_twin passes this, plus
        /// any arguments in the order received, to a static in the kernel's ANY implementation, so
        /// their behaviour is decided there. Overriding one in a subclass changes only calls that
        /// reach this virtual method.
        /// </summary>
        public virtual STRING_8 generator ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        public virtual STRING_8 generating_type ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        public virtual bool conforms_to ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }

        public virtual bool same_type ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        /// <summary>
        /// Because this is virtual, Equals, ____is_equal and ____copy's sibling paths all reach a
        /// subclass override, not only direct callers.
        /// </summary>
        public virtual bool is_equal ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }

        public virtual bool standard_is_equal ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }

        public virtual bool equal ([In] object some, [In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }

        public virtual bool standard_equal ([In] object some, [In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }

        public virtual bool deep_equal ([In] object some, [In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        public virtual object twin ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }

        public virtual void copy ([In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        public virtual void standard_copy ([In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        public virtual object clone ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }

        public virtual object standard_clone ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }

        /// <summary>
        /// Does not forward to ANY. MemberwiseClone makes a shallow copy of the same runtime type,
        /// then the result is cast to the interface before being returned as object.
        /// </summary>
        public virtual object standard_twin ()
        {
            return (global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)MemberwiseClone();
        }

        public virtual object deep_twin ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }

        public virtual object deep_clone ([In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }

        public virtual void deep_copy ([In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        public virtual void internal_correct_mismatch ()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        public virtual STD_FILES io ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        public virtual STRING_8 @out ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public virtual STRING_8 tagged_out ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        public virtual void print ([In] object some)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }

        public virtual void default_create ()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }

        public virtual void default_rescue ()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }

        public virtual void do_nothing ()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }

        public virtual object @default ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }

        public virtual IntPtr default_pointer ()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }

        #region Implementation
        /// <summary>
        /// Ignores Current. The parameter keeps every static implementation's signature uniform, so
        /// each instance wrapper can simply pass this. Returns 100, the first of sixteen
        /// consecutive formatting codes: csy 100, csz 101, cta 102, and so on up to ctn 115.
        /// </summary>
        [System.CLSCompliant(false)]
        public static int csy([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)100;
        }

        [System.CLSCompliant(false)]
        public static int csz([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)101;
        }

        [System.CLSCompliant(false)]
        public static int cta([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)102;
        }

        [System.CLSCompliant(false)]
        public static int ctb([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)103;
        }

        [System.CLSCompliant(false)]
        public static int ctc([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)104;
        }

        [System.CLSCompliant(false)]
        public static int ctd([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)105;
        }

        [System.CLSCompliant(false)]
        public static int cte([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)106;
        }

        [System.CLSCompliant(false)]
        public static int ctf([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)107;
        }

        [System.CLSCompliant(false)]
        public static int ctg([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)108;
        }

        [System.CLSCompliant(false)]
        public static int cth([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)109;
        }

        [System.CLSCompliant(false)]
        public static int cti([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)110;
        }

        [System.CLSCompliant(false)]
        public static int ctj([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)111;
        }

        [System.CLSCompliant(false)]
        public static int ctk([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)112;
        }

        [System.CLSCompliant(false)]
        public static int ctl([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)113;
        }

        [System.CLSCompliant(false)]
        public static int ctm([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)114;
        }

        [System.CLSCompliant(false)]
        public static int ctn([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            // Highest formatting code, 115. No method here returns any value from 116 to 199, so
            // that gap separates the formatting block from the style block.
            return (int)115;
        }

        /// <summary>
        /// Style codes restart at 200 and run to 205 at ctt. A returned value therefore tells its
        /// group by range alone: 100 to 115 is a formatting item, 200 to 205 a style.
        /// </summary>
        [System.CLSCompliant(false)]
        public static int cto([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)200;
        }

        [System.CLSCompliant(false)]
        public static int ctp([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)201;
        }

        [System.CLSCompliant(false)]
        public static int ctq([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)202;
        }

        [System.CLSCompliant(false)]
        public static int ctr([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)203;
        }

        [System.CLSCompliant(false)]
        public static int cts([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            return (int)204;
        }

        [System.CLSCompliant(false)]
        public static int ctt([In] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            // Highest code in the class, 205. Like every other implementation here, it reads
            // nothing from Current.
            return (int)205;
        }
        #endregion
#pragma warning restore 169

        #region EiffelBase framework

        /// <summary>
        /// Not virtual, so a call through this class's type always returns this literal, even on a
        /// subclass instance, unless the subclass hides it with new.
        /// </summary>
        [System.CLSCompliant(false)]
        public string ____class_name ()
        {
            return "SERIALISER_DEFINITIONS";
        }

        /// <summary>
        /// Returns the stored descriptor without computing anything. A twin made by MemberwiseClone
        /// reports the very same descriptor object as its source.
        /// </summary>
        [System.CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type ()
        {
            return csx;
        }

        /// <summary>
        /// Same shallow MemberwiseClone as standard_twin but non-virtual, so a subclass override of
        /// standard_twin does not affect this path.
        /// </summary>
        public object ____standard_twin () { return (global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)MemberwiseClone(); }

        /// <summary>
        /// The cast to ANY does not bypass virtual dispatch: copy is still resolved on the runtime
        /// type, so a subclass's copy runs here.
        /// </summary>
        public void ____copy (object a) { ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }

        public bool ____is_equal (object a) { return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }

        /// <summary>
        /// Bridges .NET equality to the Eiffel is_equal. GetHashCode is inherited unchanged, so
        /// only equality is redefined here.
        /// </summary>
        public override bool Equals (object a)
        {
            // Current mirrors the naming of the static implementations so the expression below
            // reads the same way.
            SERIALISER_DEFINITIONS Current = this;
            // The is test is false for null and for any object not implementing the interface, so
            // those return false without calling is_equal. Otherwise the argument, cast to the
            // interface, goes to the virtual is_equal, letting a subclass decide .NET equality
            // too.
            return a is global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS? ((global::EiffelSoftware.Library.Base.kernel.ANY)Current).is_equal(
            (global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)a)
            : false;
        }

        public override string ToString () { return ((STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil(); }

        #endregion EiffelBase framework

        #region Invariant
        /// <summary>
        /// Forwards to the static ctu with this, matching the instance-to-static pattern used by
        /// the code accessors.
        /// </summary>
        public virtual void _invariant()
        {
            ctu(this);
        }

        public static void ctu(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS Current)
        {
            // The check is keyed on the interface type's handle, not on Current's runtime type, so
            // every implementation passed here gets the same answer from the runtime. ANY.eb is
            // called with Current only when that call returns false.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS).TypeHandle))
            {
                global::EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
            }
        }
        #endregion
    }
}
