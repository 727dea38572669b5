/*
 * Models the Eiffel type TYPE over System.Double as a .NET object that keeps the runtime generic
 * type supplied at construction. Public features delegate to static helpers that receive the
 * object as Current. Helpers specific to the double parameter are defined below, and
 * general-object features route to ANY_Impl. Type reporting and equality both read generic
 * parameter 1 of Current through ISE_RUNTIME. The ____ members, Equals and ToString adapt the
 * Eiffel features to .NET object conventions.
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
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[]{typeof(System.Double)})]
public partial class TYPE_REAL_64 : ANY,
	global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64
{

	// Holds the constructor argument. ____type returns it as is.
	[CLSCompliant(false)]
	protected epr.Types.RT_GENERIC_TYPE xv;

	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual epr.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30 () {
		// The parameter is reported as the basic type double, taken directly from its type handle.
		return new epr.Types.RT_BASIC_TYPE () { type = typeof (double).TypeHandle };
		}

	public virtual Type to_cil () {
		return xw (this);
	}
		

	public virtual double adapt (
			[In] double g) {
		// Yields g unchanged: xx only copies it into a local.
		return xx (this, g);
	}
		

	public virtual double attempt (
			[In] object obj) {
		return xy (this, obj);
	}
		

	public virtual double default_value () {
		// Always 0.0, the C# default of double.
		return xz (this);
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
		// The cast raises InvalidCastException for any other argument type. A null other passes
		// the cast and is forwarded as null.
		return ya (this, (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64) other);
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
		// Only a shallow copy is made, so the clone and the original reference the same xv.
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64) MemberwiseClone ();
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
	static public Type xw (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 Current) {
		// Resolves generic parameter 1 of Current at run time, asks it for its .NET Type, and
		// returns that Type as mapped by interface_type.
		Type Result = epr.ISE_RUNTIME.interface_type (epr.ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
		return Result;
	}
		

	[System.CLSCompliant(false)]
	static public double xx (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 Current, [In] double g) {
		// adapt needs no work for double because input and output already share a type.
		double l_any = g;
		return l_any;
	}
		

	[System.CLSCompliant(false)]
	static public double xz (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 Current) {
		// Result stays at the default 0.0 regardless of Current.
		double Result = default (double);
		return Result;
	}		

	[System.CLSCompliant(false)]
	static public bool ya (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 Current, [In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 other) {
		// Equality depends only on the position-1 generic types. Two separately constructed
		// instances whose parameter types compare equal are equal even if they hold different xv
		// objects.
		bool Result = epr.ISE_RUNTIME.type_of_generic (Current, 1).Equals (epr.ISE_RUNTIME.type_of_generic (other, 1));
		return Result;
	}
		

	[CLSCompliant(false)]
	public string ____class_name () {
		// Reports the .NET name of the parameter type rather than of this class.
		return "System.Double";
	}

	[CLSCompliant(false)]
	public epr.Types.RT_GENERIC_TYPE ____type () {
		return xv;
	}

	public Object ____standard_twin () {
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64) MemberwiseClone ();
	}

	public void ____copy (Object a) {
		// Routing through virtual copy lets overrides in subclasses apply here too.
		copy (a);
	}

	public bool ____is_equal (Object a) {
		// Uses the virtual is_equal, so its cast rules apply: an argument of another type throws.
		return is_equal (a);
	}
	
	public override bool Equals (Object a) {
		TYPE_REAL_64 Current = this;
		global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 a_any = a as global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64;
		// The is check returns false for null or a foreign type before is_equal can run its
		// throwing cast.
		return a is global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 && Current.is_equal (a_any);
	}

	public override string ToString () {
		// Converts the STRING_8 produced by out into a System.String through to_cil.
		return ((@out ()).to_cil ());
	}


	public virtual new void _invariant () {
		yb (this);
		}

	[CLSCompliant(false)]
	static public void yb (
			global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64 Current) {
		// ANY_Impl.eb runs only when is_invariant_checked_for yields false for the TYPE_REAL_64
		// type handle.
		if (!epr.ISE_RUNTIME.is_invariant_checked_for (typeof (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REAL_64).TypeHandle)) {
			ANY_Impl.eb (Current);
			}
		}

	public TYPE_REAL_64(epr.Types.RT_GENERIC_TYPE t) {
		// Stores the reference t directly, with no copy made.
		xv = t;
		}
}


} // namespace


#pragma warning restore 162
#pragma warning restore 109
