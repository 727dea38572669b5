/*
 * Declares two abstract runtime classes for TABLE_ITERABLE, one with both actual parameters fixed
 * to int and one with both fixed to char. Each class stores the RT_GENERIC_TYPE given to its
 * constructor and returns it from ____type. Each answers two RT_TYPE queries with basic-type
 * descriptors built from the matching type handle. Nearly every general routine, from comparison
 * and copying to output, hands this instance to a static routine on ANY. Equals and ToString
 * connect .NET callers to is_equal and out, and _invariant runs the iterable invariant only when a
 * runtime query on the interface type returns false.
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
    /// The attributes link the class to its kernel interface and record the Eiffel name with actual
    /// parameters int and int. The class is abstract, so only subclasses are instantiated, and each
    /// must pass its generic type to the constructor.
    /// </summary>
    [Serializable]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(int), typeof(int)})]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32))]
    public abstract class TABLE_ITERABLE_INTEGER_32_INTEGER_32 : EiffelSoftware.Library.Base.kernel.ITERABLE_INTEGER_32, EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32
    {
        // Set once by the constructor and returned unchanged by ____type. A shallow twin shares
        // this same descriptor object with the original.
        [CLSCompliant(false)] protected RT_GENERIC_TYPE iel;
        // Describes the first entry in the name attribute, int, as a basic type from its type
        // handle. A new descriptor object is allocated on every call.
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new RT_BASIC_TYPE{type=typeof(int).TypeHandle};}
        // Describes the second entry, which is also int, so the two queries give equal but
        // distinct descriptor objects.
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n98d5e75f72ad0cdee163b391() {return new RT_BASIC_TYPE{type=typeof(int).TypeHandle};}

        // From here to as_attached, each member passes this instance, plus any arguments, to a
        // static routine on ANY. Because each is virtual, a subclass can change one routine
        // without affecting the others.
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
        // Unlike twin, this does not go through ANY. MemberwiseClone makes a shallow copy, so the
        // clone holds the same iel reference as the source.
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

        // Returns the CLR name of the second type in the name attribute, here System.Int32.
        [CLSCompliant(false)] public string ____class_name() { return "System.Int32";}
        [CLSCompliant(false)] public RT_GENERIC_TYPE ____type() { return iel; }
        public object ____standard_twin() { return MemberwiseClone(); }
        // These go through the virtual copy and is_equal, so subclass overrides also govern these
        // double-underscore entry points.
        public void ____copy(object a) { copy(a); }
        public bool ____is_equal(object a) { return is_equal(a); }

        // The type test runs first and && short-circuits. As a result, null or an object without
        // the interface returns false and is_equal is never called with a null. Otherwise the
        // Eiffel is_equal decides the result.
        public override bool Equals(object a) {TABLE_ITERABLE_INTEGER_32_INTEGER_32 _current=this; EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 other = a as EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32; return a is EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 && _current.is_equal(other);}
        // Converts the STRING_8 from out into a CLR string, so ToString follows any override of
        // out.
        public override string ToString() {return @out().to_cil();}

        public virtual void _invariant(){iem(this);}
        // Calls icc on ITERABLE_INTEGER_32 only when is_invariant_checked_for returns false for
        // the interface's type handle. When that query returns true, this routine checks nothing.
        public static void iem(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 a) { if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32).TypeHandle)) ITERABLE_INTEGER_32.icc(a);}

        // Only stores the generic type; default_create is not called here.
        public TABLE_ITERABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a) {iel = a;}
    }
    
    
    /// <summary>
    /// Same layout as the int class above, but both actual parameters are char. The descriptors use
    /// char's type handle, ____class_name gives System.Char, and the invariant is routed to
    /// ITERABLE_CHARACTER_8.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(char), typeof(char)})]
    public abstract class TABLE_ITERABLE_CHARACTER_8_CHARACTER_8 : EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_8, EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8
    {
        // Assigned only by the constructor and returned by ____type; shallow twins share it.
        [CLSCompliant(false)] protected RT_GENERIC_TYPE ien;
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new RT_BASIC_TYPE{type=typeof(char).TypeHandle};}
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n98d5e75f72ad0cdee163b391() {return new RT_BASIC_TYPE{type=typeof(char).TypeHandle};}

        // Forwarders to static routines on ANY, one per general routine. They are overridable
        // individually, just like those in the int class.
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

        // Names the second type of the name attribute. For this char-and-char pairing that is
        // System.Char.
        [CLSCompliant(false)] public string ____class_name() { return "System.Char";}
        [CLSCompliant(false)] public RT_GENERIC_TYPE ____type() { return ien; }
        public object ____standard_twin() { return MemberwiseClone(); }
        public void ____copy(object a) { copy(a); }
        public bool ____is_equal(object a) { return is_equal(a); }

        // Returns false for null or for a non-interface argument without calling is_equal;
        // otherwise it defers to is_equal.
        public override bool Equals(object a) {TABLE_ITERABLE_CHARACTER_8_CHARACTER_8 _current=this; EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8 other = a as EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8; return a is EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8 && _current.is_equal(other);}
        public override string ToString() {return @out().to_cil();}

        public virtual void _invariant(){ieo(this);}
        // Runs icg on ITERABLE_CHARACTER_8 only if the runtime query for this interface's type
        // handle returns false.
        public static void ieo(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8 a) { if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERABLE_CHARACTER_8_CHARACTER_8).TypeHandle)) ITERABLE_CHARACTER_8.icg(a);}

        // Stores the generic type only and performs no other setup.
        public TABLE_ITERABLE_CHARACTER_8_CHARACTER_8(RT_GENERIC_TYPE a) {ien = a;}
    }
}
