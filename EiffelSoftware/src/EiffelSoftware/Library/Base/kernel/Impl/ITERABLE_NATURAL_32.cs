/*
 * Provides the abstract .NET base for the Eiffel class ITERABLE specialised to 32-bit unsigned
 * naturals (uint), and implements the kernel interface of the same name. The constructor keeps a
 * runtime generic type descriptor, and ____type returns it. Almost every ANY feature is a virtual
 * one-line forwarder, so subclasses can override each one separately. The .NET Equals and ToString
 * overrides and the ____copy and ____is_equal entry points call back into those virtual features,
 * so overrides of is_equal, copy or out reach them too.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl {
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using E = EiffelSoftware.Library.Base.kernel;

/// <summary>
/// The attributes name the Eiffel class ITERABLE with uint as its only type argument, and they tie
/// the class to the interface it implements.
/// </summary>
[Serializable, EIFFEL_NAME_ATTRIBUTE("ITERABLE" , new Type[] {typeof(uint)}), EIFFEL_CONSUMABLE_ATTRIBUTE (false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof( EiffelSoftware.Library.Base.kernel. ITERABLE_NATURAL_32 )) ]
public abstract class  ITERABLE_NATURAL_32  : E.ANY ,
	EiffelSoftware.Library.Base.kernel. ITERABLE_NATURAL_32  
{

	#region Constructors
	// Only subclasses can call this constructor because the class is abstract. The descriptor is
	// kept exactly as passed, with no null check, and ____type returns that same object.
	public ITERABLE_NATURAL_32(RT_GENERIC_TYPE generic_type) 
		: base() 
	{
		icp = generic_type;
	}

	#endregion

	#region Access

	/// <summary>
	/// Type structure of current object
	/// </summary>
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() { return icp; }

	// Stores the descriptor given to the constructor. It is protected, so subclasses can read or
	// replace it. A MemberwiseClone copy shares this descriptor object with its source.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE icp;

	// Creates a new RT_BASIC_TYPE on each call, with its type handle set to System.UInt32, the
	// single type argument. Separate calls never hand back the same object.
	[ComVisible (false), CLSCompliant(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
	{
		return new RT_BASIC_TYPE()
		{
			type = typeof (System.UInt32).TypeHandle
		};
	}


	#endregion


	#region Features of ANY

	// From here to as_attached, every feature except standard_twin passes this as the first
	// argument to a static member of ANY, while each method stays virtual for overriding.
	public virtual E.@string.STRING_8 generator () { return ANY.fm(this); }

	public virtual E.dotnet.TYPE_REFERENCE generating_type () { return ANY.fo(this); }

	public virtual bool conforms_to ([In] Object other) { return ANY.fq(this, other); }

	public virtual bool same_type ([In] Object other) { return ANY.fr(this, other); }

	public virtual bool is_equal ([In] Object other) { return ANY.ft(this, other); }

	public virtual bool standard_is_equal ([In] Object other) { return ANY.fu(this, other); }

	public virtual bool equal ([In] Object a, [In] Object b) { return ANY.fv(this, a, b); }

	public virtual bool standard_equal ([In] Object a, [In] Object b) { return ANY.fw(this, a, b); }

	public virtual bool is_deep_equal ([In] Object other) { return ANY.fx(this, other); }

	public virtual bool deep_equal ([In] Object a, [In] Object b) { return ANY.fy(this, a, b); }

	public virtual Object twin () { return ANY.fz(this); }

	public virtual void copy ([In] Object other) { ANY.ga(this, other); }

	public virtual void standard_copy ([In] Object other) { ANY.gb(this, other); }

	public virtual Object clone ([In] Object other) { return ANY.gc(this, other); }

	public virtual Object standard_clone ([In] Object other) { return ANY.gd(this, other); }

	// Copies shallowly with MemberwiseClone instead of forwarding to ANY, so reference fields such
	// as icp stay shared with the original. The cast always succeeds because this class implements
	// the interface.
	public virtual Object standard_twin ()
	{ return	((E.ITERABLE_NATURAL_32)(MemberwiseClone()));}

	public virtual Object deep_twin () { return ANY.ge(this); }

	public virtual Object deep_clone ([In] Object other) { return ANY.gf(this, other); }

	public virtual void deep_copy ([In] Object other) { ANY.gg(this, other); }

	public virtual void internal_correct_mismatch () { ANY.gh(this); }

	public virtual E.STD_FILES io () { return ANY.gi(this); }

	public virtual E.@string.STRING_8 @out () { return ANY.gj(this); }

	public virtual E.@string.STRING_8 tagged_out () { return ANY.gk(this); }

	public virtual void print ([In] Object o) { ANY.gl(this, o); }

	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () { return ANY.gm(this); }

	public virtual void default_create () { ANY.gn(this); }

	public virtual void default_rescue () { ANY.gp(this); }

	public virtual void do_nothing () { ANY.gq(this); }

	public virtual Object @default () { return ANY.gr(this); }

	public virtual IntPtr default_pointer () { return ANY.gs(this); }

	public virtual Object as_attached () { return ANY.gt(this); }

	#endregion


	#region Status report

	/// <summary>
	/// Class name of current object
	/// </summary>
	[CLSCompliant(false)]
	public String ____class_name() { return "System.UInt32"; }

	#endregion


	#region Duplication

	// System.MemberwiseClone creates a simple bitwise copy of an object
	public Object ____standard_twin ()
	{ return	((E.ITERABLE_NATURAL_32)(MemberwiseClone()));}

	/// <summary>
	/// Update current object with field
	/// values copied from the source
	/// </summary>
	public void ____copy ( Object a) 
	{ 
		// Calls the virtual copy, so a subclass override of copy also governs this entry point.
		this .copy(a);  
	}


	#endregion


	#region Comparison

	/// <summary>
	/// Are field values of current object
	/// identical to those of other?
	/// </summary>
	public bool ____is_equal ( Object a) 
	{
		// Routed through the virtual is_equal, so a subclass override determines the answer.
		return this .is_equal(a);  
	}


	#endregion



#region Implementation (.NET)
	public override bool Equals(Object a) 
	{ // Override
		// A null or unrelated argument fails the is test and yields false without reaching
		// is_equal. A matching one is compared through the interface, which dispatches to this
		// class's virtual is_equal.
		return (a is E.ITERABLE_NATURAL_32 )? ((E.ANY)this).is_equal((E.ITERABLE_NATURAL_32 )a):false;
	}
	public override String ToString() 
	{ // Override
		// to_cil converts the STRING_8 produced by out into a System.String, so an override of out
		// also changes ToString.
		return @out().to_cil();
	}

#endregion


	public virtual void _invariant ()
	{
		// Forwards to the static checker, which takes any object typed as the interface.
		EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_NATURAL_32.icq(this );
	}

	public static void icq (EiffelSoftware.Library.Base.kernel. ITERABLE_NATURAL_32 a)
	{
		// The check is keyed on the interface's type handle rather than on a's runtime type.
		// ANY.gu is called only when ISE_RUNTIME.is_invariant_checked_for returns false for that
		// handle.
		if (!ISE_RUNTIME.is_invariant_checked_for (typeof (E.ITERABLE_NATURAL_32).TypeHandle))
		{
			ANY.gu(a);
		}
	}	
}





} // namespace EiffelSoftware.Library.Base.kernel.Impl
