/*
 * Abstract runtime class for TABLE_ITERABLE with int as the first actual parameter and ANY, a
 * reference type, as the second. Its first type query returns a fixed int descriptor. The second
 * query returns a formal type at position 2, which points at a generic parameter slot rather than
 * naming a CLR type. The generic type passed in is kept in iep for ____type, and general routines
 * forward to static routines on ANY. The invariant is routed to ITERABLE_INTEGER_32.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl
{
    using System;
    using System.Runtime.InteropServices;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;

    using EiffelSoftware.Library.Base.kernel.@string;
    using EiffelSoftware.Library.Base.kernel.dotnet;
    using EiffelSoftware.Library.Base.support.dotnet;


    /// <summary>
    /// The name attribute lists int and ANY in that order, and the two type queries below follow
    /// the same order.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE))]
    [EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(int), typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class TABLE_ITERABLE_INTEGER_32_REFERENCE : EiffelSoftware.Library.Base.kernel.ITERABLE_INTEGER_32, EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE
    {
        // Set by the constructor and returned by ____type. MemberwiseClone copies only the
        // reference, so twins share it.
        [CLSCompliant(false)] protected RT_GENERIC_TYPE iep;
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new RT_BASIC_TYPE{type=typeof(int).TypeHandle};}
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n98d5e75f72ad0cdee163b391() {return new RT_FORMAL_TYPE{position=2};}

        // Each general routine from here to as_attached passes this instance to a static routine
        // on ANY and can be overridden one by one.
        public virtual STRING_8 generator() { return ANY.fm(this); }
        public virtual TYPE_REFERENCE generating_type() { return ANY.fo(this); }
        public virtual bool conforms_to([In] object other) { return ANY.fq(this,other); }
        public virtual bool same_type([In] object other) { return ANY.fr(this,other); }
        public virtual bool is_equal([In] object other) { return ANY.ft(this,other); }
        public virtual bool standard_is_equal([In] object other) { return ANY.fu(this,other); }
        public virtual bool equal([In] object a, [In] object b) { return ANY.fv(this, a, b); }
        public virtual bool standard_equal([In] object a, [In] object b) { return ANY.fw(this, a, b); }
        public virtual bool is_deep_equal([In] object other) { return ANY.fx(this,other); }
        public virtual bool deep_equal([In] object a, [In] object b) { return ANY.fy(this, a, b); }
        public virtual object twin() { return ANY.fz(this); }
        public virtual void copy([In] object other) { ANY.ga(this, other); }
        public virtual void standard_copy([In] object other) { ANY.gb(this, other); }
        public virtual object clone([In] object other) { return ANY.gc(this, other); }
        public virtual object standard_clone([In] object other) { return ANY.gd(this, other); }
        public virtual object standard_twin() { return MemberwiseClone(); }
        public virtual object deep_twin() { return ANY.ge(this); }
        public virtual object deep_clone([In] object other) { return ANY.gf(this, other); }
        public virtual void deep_copy([In] object other) { ANY.gg(this, other); }
        public virtual void internal_correct_mismatch() { ANY.gh(this); }
        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() { return ANY.gi(this); }
        public virtual STRING_8 @out() { return ANY.gj(this); }
        public virtual STRING_8 tagged_out() { return ANY.gk(this); }
        public virtual void print([In] object o) { ANY.gl(this, o); }
        public virtual OPERATING_ENVIRONMENT operating_environment() { return ANY.gm(this); }
        public virtual void default_create() { ANY.gn(this); }
        public virtual void default_rescue() { ANY.gp(this); }
        public virtual void do_nothing() { ANY.gq(this); }
        public virtual object @default() { return ANY.gr(this); }
        public virtual IntPtr default_pointer() { return ANY.gs(this); }
        public virtual object as_attached() { return ANY.gt(this); }

        // Returns the full name of ANY, the second type in the name attribute, unlike the System
        // type names used for basic slots.
        [CLSCompliant(false)] public string ____class_name() { return "EiffelSoftware.Library.Base.kernel.ANY";}
        [CLSCompliant(false)] public RT_GENERIC_TYPE ____type() { return iep; }
        public object ____standard_twin() { return MemberwiseClone(); }
        // Forwarded through the virtual copy and is_equal, so subclass overrides apply here too.
        public void ____copy(object a) { copy(a); }
        public bool ____is_equal(object a) { return is_equal(a); }

        // The interface test precedes is_equal and short-circuits, so null or an unrelated object
        // gives false.
        public override bool Equals(object a) {TABLE_ITERABLE_INTEGER_32_REFERENCE _current=this; EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE other = a as EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE; return a is EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE && _current.is_equal(other);}
        public override string ToString() {return @out().to_cil();}

        public virtual void _invariant(){ieq(this);}
        // Calls icc on ITERABLE_INTEGER_32 only when is_invariant_checked_for returns false for
        // this interface's handle.
        public static void ieq(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE a) { if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE).TypeHandle)) ITERABLE_INTEGER_32.icc(a);}

        // Stores the generic type and does nothing else.
        public TABLE_ITERABLE_INTEGER_32_REFERENCE(RT_GENERIC_TYPE a) {iep = a;}
    }
}
