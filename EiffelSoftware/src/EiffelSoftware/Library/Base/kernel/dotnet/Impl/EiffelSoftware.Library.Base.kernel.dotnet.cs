/*
 * Models the Eiffel type TYPE whose actual parameter is a reference type, recorded against ANY.
 * Unlike the basic-type variants, the parameter is described as a formal, so its concrete type
 * comes from generic position 1 of each instance. Each public feature delegates to a static helper
 * taking the object as Current. ANY_Impl supplies the general-object behaviour. The ____ members,
 * Equals and ToString expose the Eiffel features through .NET object conventions.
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
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[]{typeof(ANY)})]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public partial class TYPE_REFERENCE : ANY,
	global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE
{

	// Runtime generic type given to the constructor and returned by ____type.
	[CLSCompliant(false)]
	protected epr.Types.RT_GENERIC_TYPE xh;

	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual epr.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30 () {
		// Describes the parameter as formal position 1 instead of a fixed type, so the actual type
		// is decided by the generic type of the instance.
		return new epr.Types.RT_FORMAL_TYPE () { position = 1 };
		}

	public virtual Type to_cil () {
		return xi (this);
	}
		

	public virtual object adapt (
			[In] object g) {
		// Delegates to xj, which works on references.
		return xj (this, g);
	}
		

	public virtual object attempt (
			[In] object obj) {
		return xk (this, obj);
	}
		

	public virtual object default_value () {
		// Always null, because xl returns the C# default of object.
		return xl (this);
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
		// Casting to TYPE_REFERENCE throws InvalidCastException for other argument types. A null
		// argument is passed through to xm.
		return xm (this, (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE) other);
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
		// MemberwiseClone copies fields shallowly, so xh in the clone is the same object as in the
		// original.
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE) MemberwiseClone ();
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
	static public Type xi (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE Current) {
		// Looks up generic parameter 1 of Current, takes its .NET Type, and returns the result of
		// interface_type on it. For this class the answer varies from instance to instance.
		Type Result = epr.ISE_RUNTIME.interface_type (epr.ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
		return Result;
	}
		

	[System.CLSCompliant(false)]
	static public object xl (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE Current) {
		// Null for every Current: a reference parameter has no non-null default here.
		object Result = default (object);
		return Result;
	}
		

	[System.CLSCompliant(false)]
	static public bool xm (
			[In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE Current, [In] global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE other) {
		// Instances are equal exactly when their position-1 generic types compare equal with
		// Equals. For example, two TYPE_REFERENCE objects over the same reference type are equal,
		// while objects over different reference types are not.
		bool Result = epr.ISE_RUNTIME.type_of_generic (Current, 1).Equals (epr.ISE_RUNTIME.type_of_generic (other, 1));
		return Result;
	}
		

	[CLSCompliant(false)]
	public string ____class_name () {
		// Name of ANY, which all reference parameters share, so it does not identify the actual
		// parameter.
		return "EiffelSoftware.Library.Base.kernel.ANY";
	}

	[CLSCompliant(false)]
	public epr.Types.RT_GENERIC_TYPE ____type () {
		return xh;
	}

	public Object ____standard_twin () {
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE) MemberwiseClone ();
	}

	public void ____copy (Object a) {
		// Goes through the virtual copy so overrides take effect.
		copy (a);
	}

	public bool ____is_equal (Object a) {
		return is_equal (a);
	}
	
	public override bool Equals (Object a) {
		TYPE_REFERENCE Current = this;
		global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE a_any = a as global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE;
		// Returns false for null or a non-TYPE_REFERENCE argument without calling is_equal, which
		// would throw on the cast.
		return a is global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE && Current.is_equal (a_any);
	}

	public override string ToString () {
		// to_cil converts the STRING_8 from out into a .NET string.
		return ((@out ()).to_cil ());
	}


	public virtual new void _invariant () {
		xn (this);
		}

	[CLSCompliant(false)]
	static public void xn (
			global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE Current) {
		// ANY_Impl.eb is reached only if is_invariant_checked_for returns false for this type
		// handle.
		if (!epr.ISE_RUNTIME.is_invariant_checked_for (typeof (global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE).TypeHandle)) {
			ANY_Impl.eb (Current);
			}
		}

	public TYPE_REFERENCE(epr.Types.RT_GENERIC_TYPE t) {
		// Keeps the caller's reference t as is, with no copy.
		xh = t;
		}
}


} // namespace


#pragma warning restore 162
#pragma warning restore 109
