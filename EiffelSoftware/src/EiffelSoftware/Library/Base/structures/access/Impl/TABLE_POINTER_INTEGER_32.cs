/*
 * Defines an abstract base class for TABLE over nint and int, holding an object-comparison flag
 * and a runtime generic-type descriptor that is fixed at construction. Most members pass this and
 * their arguments to static helpers on COLLECTION_POINTER, CONTAINER_POINTER or ANY. The
 * object-typed members reached through COLLECTION_REFERENCE, and both __bag_put overrides, unwrap
 * a boxed POINTER's ba field and call the nint versions. A subclass that overrides the nint
 * methods therefore also changes those object-typed paths.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Runtime;
using SCG=System.Collections.Generic;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.support.interop;


namespace EiffelSoftware.Library.Base.structures.access.Impl {

	/// <summary>
	/// RT_INTERFACE_TYPE_ATTRIBUTE points at the interface of the same name that this class also
	/// implements. EIFFEL_NAME_ATTRIBUTE records TABLE with nint and int as its two type arguments.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(nint), typeof(int)})]
	public abstract class TABLE_POINTER_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.BAG_POINTER, EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 {
		// Backing store for object_comparison(), written here only by _set_object_comparison.
		// Because the field is public, any code can also assign it, and a standard_twin copy
		// carries its current value.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool epm;

		// Builds a new RT_BASIC_TYPE for nint on every call, matching the first type in
		// EIFFEL_NAME_ATTRIBUTE. The next method does the same for int.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE (){ type = typeof(nint).TypeHandle };
		}


		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE (){ type = typeof(int).TypeHandle };
		}


		// Forwards to epo, whose body is empty, so at this level the table is left unchanged. put
		// and both __bag_put overrides end here, so overriding bag_put changes all of them.
		public override void bag_put([System.Runtime.InteropServices.In] nint v) {
			TABLE_POINTER_INTEGER_32.epo(this, v);
		}


		// Holds the descriptor given to the constructor; in this class only ____type reads it, and
		// MemberwiseClone copies share the same instance.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epn;

		// Hands this and v to a COLLECTION_POINTER helper; fill and prune_all below follow the
		// same pattern with their own helpers.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] nint v) {
			return EiffelSoftware.Library.Base.structures.access.COLLECTION_POINTER.emm(this, v);
		}


		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER other) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_POINTER.emn(this, other);
		}


		public virtual void prune_all([System.Runtime.InteropServices.In] nint v) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_POINTER.emo(this, v);
		}


		// This method and the comparison-criterion methods below, apart from the epm getter and
		// setter, pass this to CONTAINER_POINTER helpers.
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER.dst(this);
		}


		public override bool object_comparison() {
			return epm;
		}


		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			epm = a;
		}


		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER.dsu(this);
		}


		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER.dsv(this);
		}


		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER.dsw(this);
		}


		// From here through default_pointer, every method except standard_twin passes this and its
		// arguments to a static helper on ANY and returns that result unchanged.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}


		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}


		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}


		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}


		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}


		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}


		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}


		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}


		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}


		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}


		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}


		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}


		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}


		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}


		// MemberwiseClone copies shallowly: epm is copied by value and epn by reference, so the
		// copy shares one descriptor with the original.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32)MemberwiseClone();
		}


		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}


		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}


		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}


		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}


		public virtual void print([System.Runtime.InteropServices.In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}


		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}


		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}


		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}


		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}


		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}


		public virtual nint default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}


		// Static body behind bag_put; it ignores both Current and v.
		[System.CLSCompliant(false)]
		public static void epo([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 Current, [System.Runtime.InteropServices.In] nint v) {}


		// Adapts the object-based contract to the nint one by casting v to POINTER and passing its
		// ba. A null v raises NullReferenceException, and any other type raises
		// InvalidCastException.
		public virtual bool __is_inserted634([System.Runtime.InteropServices.In] object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}


		// Routes through the virtual __is_inserted634, so an override of that method is also seen
		// by callers holding a COLLECTION_REFERENCE.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return __is_inserted634(v);
		}


		// Unwraps a POINTER under the same cast rules as __is_inserted634 and goes through
		// bag_put; both __bag_put overrides below do exactly the same.
		public virtual void put([System.Runtime.InteropServices.In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}


		// The cast through object lets a CONTAINER_REFERENCE be used as a CONTAINER_POINTER. It
		// throws InvalidCastException unless other implements both, while a null other reaches
		// fill as null.
		public virtual void __fill636([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER)(object)other);
		}


		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			__fill636(other);
		}


		public virtual void __prune_all637([System.Runtime.InteropServices.In] object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}


		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			__prune_all637(v);
		}


		public override void __bag_put638([System.Runtime.InteropServices.In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}


		public override void __bag_put639([System.Runtime.InteropServices.In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);
		}


		// Returns a fixed name for int, the second type argument, rather than this class's own
		// name.
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}


		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return epn;
		}


		// Makes the same shallow copy as standard_twin, but is not virtual, so subclasses cannot
		// override it.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32)MemberwiseClone();
		}


		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}


		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}


		// Any argument that is not a TABLE_POINTER_INTEGER_32, null included, gives false before
		// is_equal runs; otherwise is_equal decides.
		public override bool Equals(object a) {
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 && ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32)a);
		}


		// Converts the STRING_8 from out() to a CLR string via STRING_GENERAL.to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}


		public virtual void _invariant() {
			TABLE_POINTER_INTEGER_32.epp(this);
		}


		// BAG_POINTER.ent runs only when is_invariant_checked_for returns false for this
		// interface's type handle; when it returns true, nothing happens.
		public static void epp(EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_POINTER_INTEGER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.structures.access.BAG_POINTER.ent(a);
			}
		}


		// Calls the parameterless base constructor, then stores a, even if null, as the descriptor
		// that ____type returns.
		public TABLE_POINTER_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) : base() {
			epn = a;
		}
	}
}
