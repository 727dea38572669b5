/*
 * Three abstract classes back Eiffel containers over IntPtr, Boolean and ANY elements. Each one
 * keeps an object-comparison flag and an RT_GENERIC_TYPE set in its constructor. Most methods
 * forward to a static helper on another Impl class and pass this as the current object, so the
 * shared logic is written once and reused by every specialization. Equals, ToString, ____copy and
 * ____is_equal call through the ANY interface, so an override of is_equal, copy or @out also
 * changes the .NET behaviour. The invariant goes through a static method that consults ISE_RUNTIME
 * before it runs the parent's invariant.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using RT = EiffelSoftware.Runtime.Types;

#pragma warning disable 109
namespace EiffelSoftware.Library.Base.structures.storage.Impl {

#region Class UNBOUNDED_POINTER

/// <summary>
/// Serializable lets .NET serialization copy instances along with their public and protected
/// fields, including the comparison flag and the stored generic type. The Eiffel name attribute
/// records the class as UNBOUNDED with IntPtr as its actual generic. The class extends
/// FINITE_POINTER and implements the UNBOUNDED_POINTER interface named in
/// RT_INTERFACE_TYPE_ATTRIBUTE, which is the type every cast below targets.
/// </summary>
[System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("UNBOUNDED",
	new System.Type [] { typeof (System.IntPtr) })]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE
(typeof (global::EiffelSoftware.Library.Base.structures.storage
		.UNBOUNDED_POINTER))]
public abstract class UNBOUNDED_POINTER : global::EiffelSoftware.Library.Base
		.structures.storage.FINITE_POINTER, 
	global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_POINTER
{

// Backing store for object_comparison. It is a public field, so code can change it without going
// through _set_object_comparison. It starts false until something writes it.
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
public bool eko;
#region Type implementation

// Generic type descriptor given to the constructor and returned unchanged by ____type. It is null
// if the constructor received null.
[CLSCompliant(false)]
protected RT::RT_GENERIC_TYPE ekp;

#region COM
// Each call builds a new RT_BASIC_TYPE whose handle is IntPtr's, so no caller shares or mutates
// another caller's instance. ComVisible(false) keeps the method out of COM exposure.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT::RT_TYPE __n45667eba9e65e8f9caa783b8() {
	return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {
		type = typeof (System.IntPtr).TypeHandle
	};
}
#endregion
#endregion
#region Impl.FINITE

// Answers through the static FINITE_POINTER.efj, passing this, so the emptiness logic stays in one
// shared place.
public override bool is_empty() {
	return global::EiffelSoftware.Library.Base.structures.storage.Impl
			.FINITE_POINTER.efj (this);
}

// Forwards to CONTAINER_POINTER.dst with this as the current object.
public override bool empty() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_POINTER.dst (this);
}
#endregion
#region Comparison criterion

// Reads the local flag directly, with no delegation, so the answer reflects the last write to eko.
public override bool object_comparison() {
	return eko;
}

// Writes the flag directly and does no check of its own before the write.
[CLSCompliant(false)]
public override void _set_object_comparison(bool value) {
	eko = value;
}

// The answer comes from CONTAINER_POINTER.dsu applied to this instance.
public override bool changeable_comparison_criterion() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_POINTER.dsu (this);
}

// Delegates to CONTAINER_POINTER.dsv. Any change it makes to the comparison mode reaches this
// object through the virtual members above.
public override void compare_objects() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_POINTER.dsv (this);
}

// Delegates to CONTAINER_POINTER.dsw with this as the current object.
public override void compare_references() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_POINTER.dsw (this);
}
#endregion
#region Impl.ANY

// Every member in this region forwards to a static helper on kernel.Impl.ANY and passes this
// first. They are virtual, so a subclass can replace any one without touching the shared helpers.
public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type
	() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
}

public virtual bool conforms_to([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this,
			other);
}

public virtual bool same_type([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this,
			other);
}

// Equals and ____is_equal both reach this method through the ANY interface. Overriding it
// therefore changes .NET equality as well.
public virtual bool is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this,
			other);
}

public virtual bool standard_is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this,
			other);
}

public virtual bool equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this,
			some, other);
}

public virtual bool standard_equal([In] System.Object some, [In]
		 System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this,
			some, other);
}

public virtual bool is_deep_equal([In] System.Object other) 
		 {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this,
			other);
}

public virtual bool deep_equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this,
			some, other);
}

public virtual System.Object twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
}

// ____copy dispatches here through the ANY interface, so an override of copy also changes
// ____copy.
public virtual void copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this,
			other);
}

public virtual void standard_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this,
			other);
}

public virtual System.Object clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this,
			other);
}

public virtual System.Object standard_clone([In] System.Object
		 other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this,
			other);
}

// MemberwiseClone gives a shallow copy. The twin gets its own copy of eko but shares the same ekp
// descriptor object. The cast always succeeds because this class implements the interface.
public virtual System.Object standard_twin() {
	return ((global::EiffelSoftware.Library.Base.structures.storage
			.UNBOUNDED_POINTER) (MemberwiseClone ()));
}

public virtual System.Object deep_twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
}

public virtual System.Object deep_clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this,
			other);
}

public virtual void deep_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this,
			other);
}

public virtual void internal_correct_mismatch() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
}

public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
}

// ToString converts this method's result to a System.String.
public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8
		 tagged_out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
}

public virtual void print([In] System.Object some) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this,
			some);
}

public virtual EiffelSoftware.Library.Base.support.dotnet
		.OPERATING_ENVIRONMENT operating_environment() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
}

public virtual void default_create() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
}

public virtual void default_rescue() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
}

public virtual void do_nothing() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
}

public virtual System.Object @default() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
}

public virtual System.IntPtr default_pointer() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
}
#endregion
#region Runtime support

// Returns the name of the actual generic type, IntPtr, not the name of this class.
[CLSCompliant(false)]
public System.String ____class_name() {
	return "System.IntPtr";
}

[CLSCompliant(false)]
public RT::RT_GENERIC_TYPE ____type() {
	return ekp;
}

// Does the same shallow copy as standard_twin but is not virtual, so a subclass override of
// standard_twin does not change it.
public System.Object ____standard_twin() {
	return (EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_POINTER
			) (MemberwiseClone ());
}

// The cast to ANY makes the call dispatch virtually, so a subclass override of copy is the one
// that runs.
public void ____copy(System.Object other) {
	((EiffelSoftware.Library.Base.kernel.ANY) (this)).copy (other);
}

public bool ____is_equal(System.Object other) {
	return ((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (
			other);
}

// The 'as' cast yields null for any other type. The 'is' test is checked first and short-circuits,
// so is_equal only ever receives a non-null UNBOUNDED_POINTER. Example: Equals(null) fails the
// 'is' test and returns false without calling is_equal.
public override System.Boolean Equals(System.Object other) {
	EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_POINTER
			 other_cast = (other as
			 global::EiffelSoftware.Library.Base.structures.storage
			.UNBOUNDED_POINTER);
	return ((other is global::EiffelSoftware.Library.Base
				.structures.storage.UNBOUNDED_POINTER) &&
					((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal
					 (other_cast));
}

// @out returns a STRING_8, which is cast to STRING_GENERAL so that to_cil can turn it into a
// System.String.
public override System.String ToString() {
	return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)
			((EiffelSoftware.Library.Base.kernel.ANY) (this)).@out ())
					.to_cil ();
}
#endregion
#region INVARIANT

// Virtual entry point for the invariant. It hands this to the static ekq.
public virtual void _invariant() {
	global::EiffelSoftware.Library.Base.structures.storage.Impl
			.UNBOUNDED_POINTER.ekq (this);
}

// Runs FINITE_POINTER.efk on current only when is_invariant_checked_for returns false. When it
// returns true, nothing is checked here. The handle passed is the UNBOUNDED_POINTER interface
// type, not current's runtime type, so every subclass instance gets the same answer.
public static void ekq(EiffelSoftware.Library.Base.structures.storage
		 .UNBOUNDED_POINTER current) {
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.
			is_invariant_checked_for (typeof (global::EiffelSoftware.Library
					.Base.structures.storage.UNBOUNDED_POINTER).TypeHandle)) {
		global::EiffelSoftware.Library.Base.structures.storage.Impl
				.FINITE_POINTER.efk (current);
	}
}
#endregion
#region Constructors

// Stores only the generic descriptor, so eko keeps its default of false.
public UNBOUNDED_POINTER(RT::RT_GENERIC_TYPE ekin_generic_parameters)
{
	ekp = ekin_generic_parameters;
}
#endregion
}

#endregion
}
namespace EiffelSoftware.Library.Base.structures.storage.Impl {

#region Class UNBOUNDED_BOOLEAN

/// <summary>
/// These attributes follow the same pattern as the pointer variant, but name Boolean as the actual
/// generic and tie the class to the UNBOUNDED_BOOLEAN interface. The class extends FINITE_BOOLEAN.
/// </summary>
[System.Serializable]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE
(typeof (global::EiffelSoftware.Library.Base.structures.storage
		.UNBOUNDED_BOOLEAN))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("UNBOUNDED",
	new System.Type [] { typeof (System.Boolean) })]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
public abstract class UNBOUNDED_BOOLEAN : global::EiffelSoftware.Library.Base
		.structures.storage.FINITE_BOOLEAN, 
	global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_BOOLEAN
{

// Backing store for object_comparison in the Boolean variant. It is public and starts false.
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
public bool ekr;
#region Type implementation

// Generic descriptor set by the constructor and returned by ____type.
[CLSCompliant(false)]
protected RT::RT_GENERIC_TYPE eks;

#region COM
// Returns a new RT_BASIC_TYPE carrying Boolean's type handle on every call.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT::RT_TYPE __n45667eba9e65e8f9caa783b8() {
	return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {
		type = typeof (System.Boolean).TypeHandle
	};
}
#endregion
#endregion
#region Impl.FINITE

// Forwards to FINITE_BOOLEAN.efn with this as the current object.
public override bool is_empty() {
	return global::EiffelSoftware.Library.Base.structures.storage.Impl
			.FINITE_BOOLEAN.efn (this);
}

// Delegates to CONTAINER_BOOLEAN.dta.
public override bool empty() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_BOOLEAN.dta (this);
}
#endregion
#region Comparison criterion

// Reads ekr directly, with no helper involved.
public override bool object_comparison() {
	return ekr;
}

// Writes ekr directly and does no check of its own.
[CLSCompliant(false)]
public override void _set_object_comparison(bool value) {
	ekr = value;
}

// The answer comes from CONTAINER_BOOLEAN.dtb applied to this instance.
public override bool changeable_comparison_criterion() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_BOOLEAN.dtb (this);
}

// Forwards to CONTAINER_BOOLEAN.dtc with this as the current object.
public override void compare_objects() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_BOOLEAN.dtc (this);
}

// Forwards to CONTAINER_BOOLEAN.dte with this as the current object.
public override void compare_references() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_BOOLEAN.dte (this);
}
#endregion
#region Impl.ANY

// As in the pointer class, each ANY member forwards to a static kernel.Impl.ANY helper with this
// first.
public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type
	() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
}

public virtual bool conforms_to([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this,
			other);
}

public virtual bool same_type([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this,
			other);
}

// Equals and ____is_equal route through this method by way of the ANY interface.
public virtual bool is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this,
			other);
}

public virtual bool standard_is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this,
			other);
}

public virtual bool equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this,
			some, other);
}

public virtual bool standard_equal([In] System.Object some, [In]
		 System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this,
			some, other);
}

public virtual bool is_deep_equal([In] System.Object other) 
		 {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this,
			other);
}

public virtual bool deep_equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this,
			some, other);
}

public virtual System.Object twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
}

public virtual void copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this,
			other);
}

public virtual void standard_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this,
			other);
}

public virtual System.Object clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this,
			other);
}

public virtual System.Object standard_clone([In] System.Object
		 other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this,
			other);
}

// The shallow copy duplicates ekr and shares the eks descriptor with the original.
public virtual System.Object standard_twin() {
	return ((global::EiffelSoftware.Library.Base.structures.storage
			.UNBOUNDED_BOOLEAN) (MemberwiseClone ()));
}

public virtual System.Object deep_twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
}

public virtual System.Object deep_clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this,
			other);
}

public virtual void deep_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this,
			other);
}

public virtual void internal_correct_mismatch() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
}

public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
}

// ToString relies on this method for its text.
public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8
		 tagged_out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
}

public virtual void print([In] System.Object some) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this,
			some);
}

public virtual EiffelSoftware.Library.Base.support.dotnet
		.OPERATING_ENVIRONMENT operating_environment() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
}

public virtual void default_create() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
}

public virtual void default_rescue() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
}

public virtual void do_nothing() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
}

public virtual System.Object @default() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
}

public virtual System.IntPtr default_pointer() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
}
#endregion
#region Runtime support

// Returns the actual generic's name, Boolean.
[CLSCompliant(false)]
public System.String ____class_name() {
	return "System.Boolean";
}

[CLSCompliant(false)]
public RT::RT_GENERIC_TYPE ____type() {
	// Returns the stored descriptor without copying it.
	return eks;
}

// Same shallow copy as standard_twin, but not virtual.
public System.Object ____standard_twin() {
	return (EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_BOOLEAN
			) (MemberwiseClone ());
}

// The cast to ANY makes this call dispatch to any subclass override of copy.
public void ____copy(System.Object other) {
	((EiffelSoftware.Library.Base.kernel.ANY) (this)).copy (other);
}

public bool ____is_equal(System.Object other) {
	return ((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (
			other);
}

// The 'is' check comes first, so null or a foreign type returns false without calling is_equal.
public override System.Boolean Equals(System.Object other) {
	EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_BOOLEAN
			 other_cast = (other as
			 global::EiffelSoftware.Library.Base.structures.storage
			.UNBOUNDED_BOOLEAN);
	return ((other is global::EiffelSoftware.Library.Base
				.structures.storage.UNBOUNDED_BOOLEAN) &&
					((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal
					 (other_cast));
}

// Converts the STRING_8 from @out into a System.String through to_cil.
public override System.String ToString() {
	return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)
			((EiffelSoftware.Library.Base.kernel.ANY) (this)).@out ())
					.to_cil ();
}
#endregion
#region INVARIANT

// Hands this to the static ekt for the invariant check.
public virtual void _invariant() {
	global::EiffelSoftware.Library.Base.structures.storage.Impl
			.UNBOUNDED_BOOLEAN.ekt (this);
}

// Calls FINITE_BOOLEAN.efo only when ISE_RUNTIME reports false for the UNBOUNDED_BOOLEAN interface
// handle.
public static void ekt(EiffelSoftware.Library.Base.structures.storage
		 .UNBOUNDED_BOOLEAN current) {
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.
			is_invariant_checked_for (typeof (global::EiffelSoftware.Library
					.Base.structures.storage.UNBOUNDED_BOOLEAN).TypeHandle)) {
		global::EiffelSoftware.Library.Base.structures.storage.Impl
				.FINITE_BOOLEAN.efo (current);
	}
}
#endregion
#region Constructors

// Only eks is set here, so ekr stays false.
public UNBOUNDED_BOOLEAN(RT::RT_GENERIC_TYPE ekin_generic_parameters)
{
	eks = ekin_generic_parameters;
}
#endregion
}

#endregion
}
namespace EiffelSoftware.Library.Base.structures.access.Impl {

#region Class COLLECTION_REFERENCE

[System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("COLLECTION",
	new System.Type [] { typeof (EiffelSoftware.Library.Base.kernel.ANY) })]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE
(typeof (global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
		))]
public abstract partial class COLLECTION_REFERENCE : global::EiffelSoftware.Library
		.Base.structures.access.CONTAINER_REFERENCE, 
	global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
{
#region Impl.COLLECTION

// Forwards to the static ekw on Impl.COLLECTION_REFERENCE, passing this and the value to look for.
public virtual bool is_inserted([In] System.Object v) {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.COLLECTION_REFERENCE.ekw (this, v);
}

// Passes another container to ekx along with this. Its elements are typed as ANY references.
public virtual void fill([In] EiffelSoftware.Library.Base.structures.access
		 .CONTAINER_REFERENCE other) {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.COLLECTION_REFERENCE.ekx (this, other);
}

// Delegates to eky with this and the value.
public virtual void prune_all([In] System.Object v) {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.COLLECTION_REFERENCE.eky (this, v);
}
#endregion
#region Impl.CONTAINER

// Forwards to CONTAINER_REFERENCE.dqw. The method is declared virtual here rather than override,
// unlike the two classes above.
public virtual bool empty() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_REFERENCE.dqw (this);
}
#endregion
#region Comparison criterion

// Reads eku, which is declared at the end of the class. Field order in the source does not affect
// this.
public virtual bool object_comparison() {
	return eku;
}

// Sets eku directly and does no check of its own.
[CLSCompliant(false)]
public virtual void _set_object_comparison(bool value) {
	eku = value;
}

// The answer comes from CONTAINER_REFERENCE.dqx applied to this.
public virtual bool changeable_comparison_criterion() {
	return global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_REFERENCE.dqx (this);
}

// Forwards to CONTAINER_REFERENCE.dqy.
public virtual void compare_objects() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_REFERENCE.dqy (this);
}

// Forwards to CONTAINER_REFERENCE.dqz.
public virtual void compare_references() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.CONTAINER_REFERENCE.dqz (this);
}
#endregion
#region Impl.ANY

// Each ANY member forwards to kernel.Impl.ANY with this as the current object, just as in the two
// classes above.
public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type
	() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
}

public virtual bool conforms_to([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this,
			other);
}

public virtual bool same_type([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this,
			other);
}

// Reached by Equals and ____is_equal through the ANY cast, so an override here changes both.
public virtual bool is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this,
			other);
}

public virtual bool standard_is_equal([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this,
			other);
}

public virtual bool equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this,
			some, other);
}

public virtual bool standard_equal([In] System.Object some, [In]
		 System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this,
			some, other);
}

public virtual bool is_deep_equal([In] System.Object other) 
		 {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this,
			other);
}

public virtual bool deep_equal([In] System.Object some, [In] 
		System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this,
			some, other);
}

public virtual System.Object twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
}

public virtual void copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this,
			other);
}

public virtual void standard_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this,
			other);
}

public virtual System.Object clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this,
			other);
}

public virtual System.Object standard_clone([In] System.Object
		 other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this,
			other);
}

// The shallow copy shares ekv and any referenced objects, and copies the eku flag.
public virtual System.Object standard_twin() {
	return ((global::EiffelSoftware.Library.Base.structures.access
			.COLLECTION_REFERENCE) (MemberwiseClone ()));
}

public virtual System.Object deep_twin() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
}

public virtual System.Object deep_clone([In] System.Object other) {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this,
			other);
}

public virtual void deep_copy([In] System.Object other) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this,
			other);
}

public virtual void internal_correct_mismatch() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
}

public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
}

public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8
		 tagged_out() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
}

public virtual void print([In] System.Object some) {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this,
			some);
}

public virtual EiffelSoftware.Library.Base.support.dotnet
		.OPERATING_ENVIRONMENT operating_environment() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
}

public virtual void default_create() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
}

public virtual void default_rescue() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
}

public virtual void do_nothing() {
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
}

public virtual System.Object @default() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
}

public virtual System.IntPtr default_pointer() {
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
}
#endregion
#region Runtime support

[CLSCompliant(false)]
public System.String ____class_name() {
	// Returns the full name of ANY, the actual generic recorded in the Eiffel name attribute.
	return "EiffelSoftware.Library.Base.kernel.ANY";
}

[CLSCompliant(false)]
public RT::RT_GENERIC_TYPE ____type() {
	// Returns the descriptor set in the constructor.
	return ekv;
}

// Non-virtual twin of standard_twin with the same shallow-copy behaviour.
public System.Object ____standard_twin() {
	return (EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
			) (MemberwiseClone ());
}

// The ANY cast makes the call reach any subclass override of copy.
public void ____copy(System.Object other) {
	((EiffelSoftware.Library.Base.kernel.ANY) (this)).copy (other);
}

// Forwards equality through the ANY interface, so overrides of is_equal apply.
public bool ____is_equal(System.Object other) {
	return ((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (
			other);
}

// A null or non-COLLECTION_REFERENCE argument fails the 'is' test, and Equals returns false before
// is_equal runs.
public override System.Boolean Equals(System.Object other) {
	EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
			 other_cast = (other as
			 global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
			);
	return ((other is global::EiffelSoftware.Library.Base
				.structures.access.COLLECTION_REFERENCE) &&
					((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal
					 (other_cast));
}

// Builds the System.String from @out through to_cil.
public override System.String ToString() {
	return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)
			((EiffelSoftware.Library.Base.kernel.ANY) (this)).@out ())
					.to_cil ();
}
#endregion
#region INVARIANT

// Virtual entry point that hands this to the static ekz.
public virtual void _invariant() {
	global::EiffelSoftware.Library.Base.structures.access.Impl
			.COLLECTION_REFERENCE.ekz (this);
}

// Calls CONTAINER_REFERENCE.dra on current only when is_invariant_checked_for returns false for
// the COLLECTION_REFERENCE interface handle.
public static void ekz(EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE
		 current) {
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.
			is_invariant_checked_for (typeof (global::EiffelSoftware.Library
					.Base.structures.access.COLLECTION_REFERENCE).TypeHandle)) {
		global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE
				 .dra (current);
	}
}
#endregion
#region Constructors

// Assigns only ekv, so eku keeps its default of false.
public COLLECTION_REFERENCE(RT::RT_GENERIC_TYPE ekin_generic_parameters)
{
	ekv = ekin_generic_parameters;
}
#endregion
#region Type implementation

// Generic descriptor for this collection. It is protected so subclasses can read it, and it is
// returned by ____type.
[CLSCompliant(false)]
protected RT::RT_GENERIC_TYPE ekv;

#region COM
// Unlike the IntPtr and Boolean classes, this returns an RT_FORMAL_TYPE with position 1 rather
// than a fixed .NET type handle. A new instance is built on each call.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT::RT_TYPE __n45667eba9e65e8f9caa783b8() {
	return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {
		position = 1
	};
}
#endregion
#endregion

// Backing store for object_comparison. It is public and false until written.
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE (
	"object_comparison")]
public bool eku;
}

#endregion
}
