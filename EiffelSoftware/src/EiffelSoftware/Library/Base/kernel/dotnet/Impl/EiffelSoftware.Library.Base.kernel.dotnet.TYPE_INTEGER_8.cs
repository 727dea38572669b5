/*
 * Models the Eiffel type TYPE with one actual parameter, System.SByte, as a .NET object that holds
 * the runtime generic type it was built with. Each public feature forwards to a static helper that
 * takes the object as an explicit Current argument. Parameter-specific helpers are defined below,
 * and general-object behaviour comes from ANY_Impl. to_cil and is_equal both read generic
 * parameter 1 of Current through ISE_RUNTIME. Equals, ToString and the ____ members map the Eiffel
 * features onto .NET object conventions.
 */
#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using epr = EiffelSoftware.Runtime;
using ANY_Impl = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using System.Runtime.InteropServices;

#pragma warning disable 162

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl {
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[]{typeof(System.SByte)})]
public partial class TYPE_INTEGER_8 : ANY,
	global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8
{

	// Runtime generic type passed to the constructor and handed back unchanged by ____type.
	[CLSCompliant(false)]
	protected epr.Types.RT_GENERIC_TYPE xo;

	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual epr.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30 () {
		// Describes the parameter as the fixed basic type sbyte, so no lookup through the generic
		// arguments of Current is needed.
		return new epr.Types.RT_BASIC_TYPE () { type = typeof (sbyte).TypeHandle };
		}

	public virtual Type to_cil () {
		return xp (this);
	}
		

	public virtual sbyte adapt (
			[In] sbyte g) {
		// For INTEGER_8 the result is always g itself, because xq returns its argument untouched.
		return xq (this, g);
	}
		

	public virtual sbyte attempt (
			[In] object obj) {
		return xr (this, obj);
	}
		

	public virtual sbyte default_value () {
		// Always 0, the C# default of sbyte.
		return xs (this);
	}
		

	public virtual STRING_8 generator () {
		return ANY_Impl.cu (this);
	}
		

	public virtual STRING_8 generating_type () {
		return ANY_Impl.cv (this);
	}
		

	public virtual bool conforms_to (
			[In] object other) {
		return ANY_Impl.cw (this, other);
	}
		

	public virtual bool same_type (
			[In] object other) {
		return ANY_Impl.cx (this, other);
	}
		

	public virtual bool is_equal (
			[In] object other) {
		// The explicit cast throws InvalidCastException when other is not a TYPE_INTEGER_8. A null
		// other passes the cast and reaches xt as null.
		return xt (this, (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8) other);
	}
		

	public virtual bool standard_is_equal (
			[In] object other) {
		return ANY_Impl.cz (this, other);
	}
		

	public virtual bool equal (
			[In] object some, [In] object other) {
		return ANY_Impl.da (this, some, other);
	}
		

	public virtual bool standard_equal (
			[In] object some, [In] object other) {
		return ANY_Impl.db (this, some, other);
	}
		

	public virtual bool is_deep_equal (
			[In] object other) {
		return ANY_Impl.dc (this, other);
	}
		

	public virtual bool deep_equal (
			[In] object some, [In] object other) {
		return ANY_Impl.dd (this, some, other);
	}
		

	public virtual object twin () {
		return ANY_Impl.de (this);
	}
		

	public virtual void copy (
			[In] object other) {
		ANY_Impl.df (this, other);
	}
		

	public virtual void standard_copy (
			[In] object other) {
		ANY_Impl.dg (this, other);
	}
		

	public virtual object clone (
			[In] object other) {
		return ANY_Impl.dh (this, other);
	}
		

	public virtual object standard_clone (
			[In] object other) {
		return ANY_Impl.di (this, other);
	}
		

	public virtual object standard_twin () {
		// MemberwiseClone makes a shallow copy, so the clone shares the same xo object rather than
		// a copy of it.
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8) MemberwiseClone ();
	}
		

	public virtual object deep_twin () {
		return ANY_Impl.dj (this);
	}
		

	public virtual object deep_clone (
			[In] object other) {
		return ANY_Impl.dk (this, other);
	}
		

	public virtual void deep_copy (
			[In] object other) {
		ANY_Impl.dl (this, other);
	}
		

	public virtual void internal_correct_mismatch () {
		ANY_Impl.dm (this);
	}
		

	public virtual STD_FILES io () {
		return ANY_Impl.dp (this);
	}
		

	public virtual STRING_8 @out () {
		return ANY_Impl.dq (this);
	}
		

	public virtual STRING_8 tagged_out () {
		return ANY_Impl.dr (this);
	}
		

	public virtual void print (
			[In] object some) {
		ANY_Impl.ds (this, some);
	}
		

	public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return ANY_Impl.du (this);
	}
		

	public virtual void default_create () {
		ANY_Impl.dv (this);
	}
		

	public virtual void default_rescue () {
		ANY_Impl.dw (this);
	}
		

	public virtual void do_nothing () {
		ANY_Impl.dx (this);
	}
		

	public virtual object @default () {
		return ANY_Impl.dz (this);
	}
		

	public virtual System.IntPtr default_pointer () {
		return ANY_Impl.ea (this);
	}
		

	//--------------------- Feature from TYPE

	[System.CLSCompliant(false)]
	static public Type xp (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 Current) {
		// Takes the runtime type at generic position 1 of Current, gets its .NET Type, and returns
		// whatever interface_type maps that Type to.
		Type Result = epr.ISE_RUNTIME.interface_type (epr.ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
		return Result;
	}
		

	[System.CLSCompliant(false)]
	static public sbyte xq (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 Current, [In] sbyte g) {
		// No conversion is needed, since the parameter type and the result type are both sbyte.
		sbyte l_any = g;
		return l_any;
	}
		

	[System.CLSCompliant(false)]
	static public sbyte xs (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 Current) {
		// Yields 0 whatever Current holds.
		sbyte Result = default (sbyte);
		return Result;
	}
		

	[System.CLSCompliant(false)]
	static public bool xt (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 Current, [In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 other) {
		// Two instances are equal when their position-1 generic types compare equal with Equals.
		// Distinct objects built from different RT_GENERIC_TYPE values still compare true if both
		// resolve to the same parameter type.
		bool Result = epr.ISE_RUNTIME.type_of_generic (Current, 1).Equals (epr.ISE_RUNTIME.type_of_generic (other, 1));
		return Result;
	}
		

	[CLSCompliant(false)]
	public string ____class_name () {
		// Fixed .NET name of the parameter type, not the name of this class.
		return "System.SByte";
	}

	[CLSCompliant(false)]
	public epr.Types.RT_GENERIC_TYPE ____type () {
		return xo;
	}

	public Object ____standard_twin () {
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8) MemberwiseClone ();
	}

	public void ____copy (Object a) {
		// Forwards through the virtual copy, so any override of copy also governs this entry
		// point.
		copy (a);
	}

	public bool ____is_equal (Object a) {
		return is_equal (a);
	}
	
	public override bool Equals (Object a) {
		TYPE_INTEGER_8 Current = this;
		global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 a_any = a as global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8;
		// The is test makes null or any other type yield false before is_equal runs, so Equals
		// never reaches the cast that throws inside is_equal.
		return a is global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 && Current.is_equal (a_any);
	}

	public override string ToString () {
		// out builds a STRING_8, and to_cil turns it into the System.String that .NET callers
		// expect.
		return ((@out ()).to_cil ());
	}


	public virtual new void _invariant () {
		xu (this);
		}

	[CLSCompliant(false)]
	static public void xu (
			global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8 Current) {
		// ANY_Impl.eb is called only when is_invariant_checked_for returns false for this class's
		// type handle.
		if (!epr.ISE_RUNTIME.is_invariant_checked_for (typeof (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_INTEGER_8).TypeHandle)) {
			ANY_Impl.eb (Current);
			}
		}

	public TYPE_INTEGER_8(epr.Types.RT_GENERIC_TYPE t) {
		// The instance keeps a reference to t, not a copy, so standard twins and the original
		// share this one object.
		xo = t;
		}
}


} // namespace


#pragma warning restore 162
#pragma warning restore 109
