/*
 * Defines an abstract table whose items are IntPtr values and whose second type argument is Int32,
 * built on TABLE_POINTER_INTEGER_32; its own state is a comparison flag and a runtime generic type
 * descriptor. Typed operations such as bag_put, is_inserted, fill and prune_all forward to static
 * helpers on TABLE_POINTER_INTEGER_32, COLLECTION_POINTER and CONTAINER_POINTER. Nearly every
 * general object operation forwards to static routines on kernel.Impl.ANY. Boxed entry points
 * reached through COLLECTION_REFERENCE unwrap a kernel.dotnet POINTER to its IntPtr and re-enter
 * the typed methods. The invariant routine requires a non-null index_set and then calls
 * TABLE_POINTER_INTEGER_32.epp.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using EiffelSoftware.Runtime;
#pragma warning disable 162, 169, 219, 414, 649, 1573, 1591, 1592, 1998

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	#region Type Header
	// Serializable, so eqt and equ travel with the object; EIFFEL_NAME_ATTRIBUTE records INDEXABLE
	// with IntPtr and Int32 in that order, and RT_INTERFACE_TYPE_ATTRIBUTE links the class to the
	// same-named interface it implements.
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::System.Int32)})]
	#endregion
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32))]
	public abstract class INDEXABLE_POINTER_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32, EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 {

		#region Attributes

		#region  Status report and setting

		// Backing store for object_comparison; in this class it is read only by object_comparison
		// and written only by _set_object_comparison, and it starts false.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool eqt;
		#endregion

		// Runtime generic type descriptor set by the constructor and returned unchanged by
		// ____type.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE equ;
		#endregion


		#region Initialization

		/// <summary>
		/// Generated creation method.
		/// </summary>
		/// <remarks>
		/// Intended for internal runtime use only.
		/// </remarks>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public INDEXABLE_POINTER_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) : base () {
			// Assigned after the base constructor has run; a null descriptor is kept as is.
			equ = a;
		}

		#endregion


		#region IL Code
		#pragma warning disable 109

		// Builds a fresh descriptor for System.IntPtr, the first type in EIFFEL_NAME_ATTRIBUTE,
		// each time it is called.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.IntPtr).TypeHandle};
		}

		// Fresh descriptor for System.Int32, the second type in EIFFEL_NAME_ATTRIBUTE.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Int32).TypeHandle};
		}

		// Typed insertion: passes this object and the pointer to TABLE_POINTER_INTEGER_32.epo.
		public override void bag_put ([global::System.Runtime.InteropServices.InAttribute()] global::System.IntPtr v) {
			
			TABLE_POINTER_INTEGER_32.epo(this, v);
		}

		// is_inserted, fill and prune_all each hand this object and their argument to a
		// COLLECTION_POINTER static; the boxed adapters call these virtually, so overriding one
		// affects both entry paths.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.InAttribute()] global::System.IntPtr v) {
			
			return COLLECTION_POINTER.emm(this, v);
		}

		public virtual void fill ([global::System.Runtime.InteropServices.InAttribute()] EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER other) {
			
			COLLECTION_POINTER.emn(this, other);
		}

		public virtual void prune_all ([global::System.Runtime.InteropServices.InAttribute()] global::System.IntPtr v) {
			
			COLLECTION_POINTER.emo(this, v);
		}

		// empty, changeable_comparison_criterion, compare_objects and compare_references delegate
		// to CONTAINER_POINTER statics and none of them writes eqt in this class.
		public override bool empty () {
			
			return CONTAINER_POINTER.dst(this);
		}

		public override bool object_comparison () {
			
			return eqt;
		}

		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison (bool a) {
			
			eqt = a;
		}

		public override bool changeable_comparison_criterion () {
			
			return CONTAINER_POINTER.dsu(this);
		}

		public override void compare_objects () {
			
			CONTAINER_POINTER.dsv(this);
		}

		public override void compare_references () {
			
			CONTAINER_POINTER.dsw(this);
		}

		// From here through default_pointer, every member except standard_twin forwards this
		// object and its arguments to a static routine on kernel.Impl.ANY.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public virtual object twin () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		// Shallow copy via MemberwiseClone: eqt and the IntPtr-free fields are copied, and the
		// copy shares the equ descriptor with the source.
		public virtual object standard_twin () {
			
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) MemberwiseClone();
		}

		public virtual object deep_twin () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch () {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print ([global::System.Runtime.InteropServices.InAttribute()] object some) {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public virtual void default_create () {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue () {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing () {
			
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public virtual object @default () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual global::System.IntPtr default_pointer () {
			
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		// Unwraps the boxed POINTER to its ba field and asks the typed is_inserted; another type
		// throws InvalidCastException and null throws NullReferenceException.
		public virtual bool __is_inserted682 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			return is_inserted(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}

		// Sends COLLECTION_REFERENCE callers through the virtual adapter, so overriding
		// __is_inserted682 also changes the interface result.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) { return this.__is_inserted682 (v); }
		// Boxed insertion: unwraps ba and calls the typed bag_put, failing on null or wrong types
		// as above.
		public virtual void put ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}
		// Casts the reference container to CONTAINER_POINTER; null stays null, and a container not
		// implementing CONTAINER_POINTER throws InvalidCastException before fill is reached.
		public virtual void __fill684 ([global::System.Runtime.InteropServices.InAttribute()] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER) (object) other);
		}

		// Interface route into __fill684.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill684 (other); }
		// Unwraps ba and removes all matching pointers through the typed prune_all.
		public virtual void __prune_all685 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			prune_all(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}

		// Interface route into __prune_all685.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) { this.__prune_all685 (v); }
		// __bag_put686 and __bag_put687 have the same body: unwrap ba and call the typed bag_put,
		// so every boxed insertion ends in TABLE_POINTER_INTEGER_32.epo unless bag_put is
		// overridden.
		public override void __bag_put686 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}

		public override void __bag_put687 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}
		// Returns the same fixed string for any instance, without consulting equ.
		[global::System.CLSCompliant(false)]
		public string ____class_name () {
			return "System.Int32";
		}
		// Returns the constructor's descriptor; copies made by MemberwiseClone return the same
		// object.
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.equ;
		}


		// Non-virtual twin of standard_twin with the same shallow-copy behaviour.
		public object ____standard_twin () {
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) MemberwiseClone();
		}



		// ____copy and ____is_equal go through the kernel ANY interface, reaching the current copy
		// and is_equal implementations.
		public void ____copy (Object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy (a);
		}

		public bool ____is_equal (Object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal (a);
		}

		// For null or any object not implementing INDEXABLE_POINTER_INTEGER_32 the is test yields
		// false and is_equal is never called.
		public override bool Equals (Object a) {
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 a1 = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 a2 = (a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32);
			return (a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) && ((EiffelSoftware.Library.Base.kernel.ANY) a1).is_equal(a2);
		}

		// Turns the Eiffel out result into a CLR string; a non-STRING_GENERAL result throws
		// InvalidCastException.
		public override String ToString () {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}

		#pragma warning restore 109
		#endregion


		#region Invariant

/// <summary>
/// <para> Invariant routine</para>
///</summary>
public virtual void _invariant() 
{
	// Delegates to the static check so _invariant stays overridable while eqv remains directly
	// callable.
	eqv(this);
}

/// <summary>
/// <para> Invariant routine</para>
///</summary>
/// <param name="Current">Reference to current object.</param>
[System.CLSCompliant(false)]
public static void eqv([global::System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 Current)
{
	// The checks run only if is_invariant_checked_for returns false for the interface type's
	// handle.
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32).TypeHandle)) {
		// The cast to INTEGER_INTERVAL happens before the null test, so a non-null index_set of
		// another type throws InvalidCastException instead of raising the tagged failure.
		if ((global::EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL)Current.index_set() == null) {
			// Resets in_assertion before raising so the flag does not remain set once raise_code
			// leaves this routine.
			EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
			// Raises code 6 tagged index_set_not_void.
			global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "index_set_not_void");
		}
		// Reached only when index_set is non-null; passes the same object on to
		// TABLE_POINTER_INTEGER_32.epp.
		TABLE_POINTER_INTEGER_32.epp(Current);
	}
}


		#endregion


	}
}
