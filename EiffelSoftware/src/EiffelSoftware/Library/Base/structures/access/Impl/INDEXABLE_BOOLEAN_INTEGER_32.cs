/*
 * Defines an abstract Boolean-valued table that takes Int32 as its second type argument, built on
 * TABLE_BOOLEAN_INTEGER_32; its own state is a comparison flag and a runtime generic type
 * descriptor. Typed operations such as bag_put, is_inserted, fill and prune_all forward to static
 * helpers on TABLE_BOOLEAN_INTEGER_32, COLLECTION_BOOLEAN and CONTAINER_BOOLEAN. Nearly every
 * general object operation forwards to static routines on kernel.Impl.ANY. Boxed entry points
 * reached through COLLECTION_REFERENCE unwrap a kernel BOOLEAN to its bool and re-enter the typed
 * methods. The invariant routine requires a non-null index_set and then calls
 * TABLE_BOOLEAN_INTEGER_32.epx.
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
	// Serializable, so both fields declared below travel with the object; EIFFEL_NAME_ATTRIBUTE
	// records the name INDEXABLE with Boolean and Int32 in that order, and
	// RT_INTERFACE_TYPE_ATTRIBUTE links the class to the interface of the same simple name that it
	// also implements.
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof(global::System.Boolean), typeof(global::System.Int32)})]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32))]
	#endregion
	public abstract class INDEXABLE_BOOLEAN_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32, EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 {

		#region Attributes

		#region  Status report and setting

		// Backing store for the object_comparison query; only object_comparison reads it and only
		// _set_object_comparison writes it in this class, and it starts false.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool eqw;
		#endregion

		// Runtime generic type descriptor passed to the constructor and handed back unchanged by
		// ____type.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eqx;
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
		public INDEXABLE_BOOLEAN_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) : base () {
			// The base constructor runs first, so this assignment is the last step of
			// construction; a null argument is stored as is.
			eqx = a;
		}

		#endregion


		#region IL Code
		#pragma warning disable 109

		// Builds a new descriptor for System.Boolean, the first type in EIFFEL_NAME_ATTRIBUTE, on
		// each call, so two calls never return the same object.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Boolean).TypeHandle};
		}

		// Same pattern for System.Int32, the second type in EIFFEL_NAME_ATTRIBUTE.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Int32).TypeHandle};
		}

		// Overrides the inherited typed insertion by passing this object and the value to
		// TABLE_BOOLEAN_INTEGER_32.epw.
		public override void bag_put ([global::System.Runtime.InteropServices.InAttribute()] bool v) {
			
			TABLE_BOOLEAN_INTEGER_32.epw(this, v);
		}

		// is_inserted, fill and prune_all each pass this object and their argument to a
		// COLLECTION_BOOLEAN static routine; the boxed adapters further down reach these through
		// virtual calls, so overriding one of them changes both paths.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.InAttribute()] bool v) {
			
			return COLLECTION_BOOLEAN.ems(this, v);
		}

		public virtual void fill ([global::System.Runtime.InteropServices.InAttribute()] EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN other) {
			
			COLLECTION_BOOLEAN.emt(this, other);
		}

		public virtual void prune_all ([global::System.Runtime.InteropServices.InAttribute()] bool v) {
			
			COLLECTION_BOOLEAN.emu(this, v);
		}

		// empty, changeable_comparison_criterion, compare_objects and compare_references delegate
		// to CONTAINER_BOOLEAN statics; unlike _set_object_comparison, none of these touches eqw
		// in this class.
		public override bool empty () {
			
			return CONTAINER_BOOLEAN.dta(this);
		}

		public override bool object_comparison () {
			
			return eqw;
		}

		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison (bool a) {
			
			eqw = a;
		}

		public override bool changeable_comparison_criterion () {
			
			return CONTAINER_BOOLEAN.dtb(this);
		}

		public override void compare_objects () {
			
			CONTAINER_BOOLEAN.dtc(this);
		}

		public override void compare_references () {
			
			CONTAINER_BOOLEAN.dte(this);
		}

		// From here through default_pointer, each member except standard_twin passes this object,
		// plus any arguments, to a static routine on kernel.Impl.ANY, so the behaviour of each
		// lives in that shared routine.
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

		// MemberwiseClone makes a shallow copy: eqw is copied by value and the copy shares the
		// same eqx descriptor and any other referenced objects.
		public virtual object standard_twin () {
			
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) MemberwiseClone();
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
		// Unwraps the boxed kernel BOOLEAN to its q field and asks the typed is_inserted; a value
		// of another type throws InvalidCastException and null throws NullReferenceException.
		public virtual bool __is_inserted688 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			return is_inserted(((EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);
		}

		// Routes the COLLECTION_REFERENCE call through the virtual adapter, so an override of
		// __is_inserted688 also changes what interface callers get.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) { return this.__is_inserted688 (v); }
		// Boxed insertion: unwraps q and calls bag_put, with the same cast and null failures as
		// the adapter above.
		public virtual void put ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);
		}
		// Converts the reference container to CONTAINER_BOOLEAN before the typed fill; null passes
		// through as null, and an object not implementing CONTAINER_BOOLEAN throws
		// InvalidCastException here, before fill runs.
		public virtual void __fill690 ([global::System.Runtime.InteropServices.InAttribute()] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN) (object) other);
		}

		// Interface route into __fill690, overridable like the is_inserted route.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill690 (other); }
		// Unwraps q and removes every matching value through the typed prune_all.
		public virtual void __prune_all691 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			prune_all(((EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);
		}

		// Interface route into __prune_all691.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) { this.__prune_all691 (v); }
		// Both boxed bag_put overrides do the same thing: unwrap q and call the typed bag_put, so
		// all boxed insertion paths end in TABLE_BOOLEAN_INTEGER_32.epw unless bag_put is
		// overridden.
		public override void __bag_put692 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);
		}

		public override void __bag_put693 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);
		}
		// Returns a fixed string for every instance and reads no field.
		[global::System.CLSCompliant(false)]
		public string ____class_name () {
			return "System.Int32";
		}
		// Returns the descriptor stored by the constructor; MemberwiseClone copies share it.
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.eqx;
		}


		// Same shallow copy as standard_twin, but non-virtual, so subclasses cannot replace it.
		public object ____standard_twin () {
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) MemberwiseClone();
		}



		// ____copy and ____is_equal dispatch through the kernel ANY interface, so they reach
		// whatever copy and is_equal this object currently implements.
		public void ____copy (Object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy (a);
		}

		public bool ____is_equal (Object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal (a);
		}

		// A null or foreign-typed argument makes the is test false, and the && stops before
		// is_equal runs; only INDEXABLE_BOOLEAN_INTEGER_32 instances reach is_equal.
		public override bool Equals (Object a) {
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 a1 = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 a2 = (a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32);
			return (a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) && ((EiffelSoftware.Library.Base.kernel.ANY) a1).is_equal(a2);
		}

		// Converts the Eiffel out string to a CLR string; a result of out that is not a
		// STRING_GENERAL throws InvalidCastException.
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
	// Runs the static check on this object, so subclasses can override _invariant while eqy stays
	// callable directly.
	eqy(this);
}

/// <summary>
/// <para> Invariant routine</para>
///</summary>
/// <param name="Current">Reference to current object.</param>
[System.CLSCompliant(false)]
public static void eqy([global::System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 Current)
{
	// Both checks run only when is_invariant_checked_for returns false for the interface type's
	// handle, not for this class's handle.
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32).TypeHandle)) {
		// The result of index_set is cast to INTEGER_INTERVAL before the null test, so a non-null
		// result of another type throws InvalidCastException here rather than failing the check.
		if ((global::EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL)Current.index_set() == null) {
			// Clears the runtime's in_assertion flag before raising, so it is not left set when
			// raise_code leaves this routine.
			EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
			// Raises with code 6 and the tag index_set_not_void.
			global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "index_set_not_void");
		}
		// Runs only after the index_set test has passed, and passes the same object to
		// TABLE_BOOLEAN_INTEGER_32.epx.
		TABLE_BOOLEAN_INTEGER_32.epx(Current);
	}
}


		#endregion


	}
}
