/*
 * Abstract runtime class for TABLE_ITERABLE with ANY, a reference type, as the first actual
 * parameter and char as the second. This is the mirror image of the int-and-ANY variant. The first
 * type query returns a formal type at position 1, and the second returns a fixed char descriptor.
 * The generic type passed to the constructor is kept in ier for ____type. General routines forward
 * to static routines on ANY, and the invariant goes through ITERABLE_REFERENCE, which is also this
 * class's base.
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


    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8))]
    [EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(char)})]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class TABLE_ITERABLE_REFERENCE_CHARACTER_8 : EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE, EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8
    {
        // Written only by the constructor and read by ____type; a shallow twin shares it.
        [CLSCompliant(false)] protected RT_GENERIC_TYPE ier;
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new RT_FORMAL_TYPE{position=1};}
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n98d5e75f72ad0cdee163b391() {return new RT_BASIC_TYPE{type=typeof(char).TypeHandle};}

        // Each forwarder passes this instance to a static routine on ANY and can be overridden
        // individually.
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

        // Returns the CLR name of the second type in the name attribute, System.Char, not the name
        // of the reference slot.
        [CLSCompliant(false)] public string ____class_name() { return "System.Char";}
        [CLSCompliant(false)] public RT_GENERIC_TYPE ____type() { return ier; }
        public object ____standard_twin() { return MemberwiseClone(); }
        // These use the virtual copy and is_equal, so subclass overrides reach these entry points
        // too.
        public void ____copy(object a) { copy(a); }
        public bool ____is_equal(object a) { return is_equal(a); }

        // Returns false for null or for an object without this interface, without calling
        // is_equal; otherwise is_equal decides.
        public override bool Equals(object a) {TABLE_ITERABLE_REFERENCE_CHARACTER_8 _current=this; EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8 other = a as EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8; return a is EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8 && _current.is_equal(other);}
        // Built from out, so ToString reflects any override of out.
        public override string ToString() {return @out().to_cil();}

        public virtual void _invariant(){ies(this);}
        // Calls ica on ITERABLE_REFERENCE only when is_invariant_checked_for returns false for
        // this interface's type handle.
        public static void ies(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8 a) { if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_CHARACTER_8).TypeHandle)) ITERABLE_REFERENCE.ica(a);}

        // Stores the generic type and does nothing more.
        public TABLE_ITERABLE_REFERENCE_CHARACTER_8(RT_GENERIC_TYPE a) {ier = a;}
    }
}
