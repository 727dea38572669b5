/*
 * Abstract base for cursor structures holding single-precision float elements, extending
 * ACTIVE_REAL_32 and implementing the CURSOR_STRUCTURE_REAL_32 interface. Almost every feature
 * passes this to a static helper in COLLECTION_REAL_32, CONTAINER_REAL_32 or the kernel Impl.ANY
 * class and returns that helper's result. Per-instance state is just the object-comparison flag
 * and the runtime generic type fixed at construction. Requests made through the untyped
 * COLLECTION_REFERENCE interface are unwrapped from REAL_32 objects into float before they reach
 * the typed features. Equals and ToString are expressed through is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute links this class to CURSOR_STRUCTURE with float as its type argument, and
	/// the interface attribute points to the CURSOR_STRUCTURE_REAL_32 interface it implements.
	/// </summary>
	[Serializable,EIFFEL_NAME_ATTRIBUTE(@"CURSOR_STRUCTURE", new Type[]{typeof(float)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32))]
	public abstract class  CURSOR_STRUCTURE_REAL_32: EiffelSoftware.Library.Base.structures.access.ACTIVE_REAL_32, EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32 {
		#region Attributes
		#region object_comparison
		// Backing store for object_comparison; only _set_object_comparison assigns it here, and
		// standard_twin copies it into the clone.
		[EIFFEL_NAME_ATTRIBUTE(@"object_comparison")]
		public bool etx;
		#endregion
		#region type
		// Runtime generic type stored by the constructor and handed back without change by
		// ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ety;
		#endregion
		#endregion
		#region Methods
		#region generic parameter type
		// Returns a freshly allocated RT_BASIC_TYPE built from the float type handle on each call.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE(){@type = typeof(float).TypeHandle};
		}
		#endregion
		#region CONTAINER_REAL_32
		#region is_inserted
		// Forwards this and v to COLLECTION_REAL_32.ema; __is_inserted770 reaches it once an
		// object argument has been unwrapped.
		public virtual bool is_inserted([In] float v) {
			return COLLECTION_REAL_32.ema(this, v);
		}
		#endregion
		#region fill
		// Delegates to COLLECTION_REAL_32.emb; __fill771 calls it after casting the incoming
		// container.
		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32 other) {
			COLLECTION_REAL_32.emb(this, other);
		}
		#endregion
		#region prune_all
		// Hands this and v to COLLECTION_REAL_32.emc; also reached from __prune_all772.
		public virtual void prune_all([In] float v) {
			COLLECTION_REAL_32.emc(this, v);
		}
		#endregion
		#region empty
		// Overrides the inherited empty with the answer from CONTAINER_REAL_32.dsf.
		public override bool empty() {
			return CONTAINER_REAL_32.dsf(this);
		}
		#endregion
		#region object_comparison
		// Returns etx as stored, with no helper involved.
		public override bool object_comparison() {
			return etx;
		}
		
		// Plain setter for etx.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			etx = a;
		}
		#endregion
		#region changeable_comparison_criterion
		// Entirely decided by CONTAINER_REAL_32.dsg on this instance.
		public override bool changeable_comparison_criterion() {
			return CONTAINER_REAL_32.dsg(this);
		}
		#endregion
		#region compare_objects
		// compare_objects and compare_references below pass this to their own CONTAINER_REAL_32
		// helpers, dsh and dsi.
		public override void compare_objects() {
			CONTAINER_REAL_32.dsh(this);
		}
		#endregion
		#region compare_references
		public override void compare_references() {
			CONTAINER_REAL_32.dsi(this);
		}
		#endregion
		#endregion
		#region ANY
		#region generator
		// Each ANY feature down to default_pointer, standard_twin aside, forwards to a static
		// helper in kernel Impl.ANY with this as the first argument.
		public virtual EiffelSoftware.Library.Base.kernel.@STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cu(this);
		}
		#endregion
		#region generating_type
		public virtual EiffelSoftware.Library.Base.kernel.@STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cv(this);
		}
		#endregion
		#region conforms_to
		public virtual bool conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cw(this, other);
		}
		#endregion
		#region same_type
		public virtual bool same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cx(this, other);
		}
		#endregion
		#region is_equal
		// Equals and ____is_equal both reach this feature through the ANY interface.
		public virtual bool is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cy(this, other);
		}
		#endregion
		#region standard_is_equal
		public virtual bool standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.cz(this, other);
		}
		#endregion
		#region equal
		public virtual bool equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.da(this, some, other);
		}
		#endregion
		#region standard_equal
		public virtual bool standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.db(this, some, other);
		}
		#endregion
		#region is_deep_equal
		public virtual bool is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dc(this, other);
		}
		#endregion
		#region deep_equal
		public virtual bool deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dd(this, some, other);
		}
		#endregion
		#region twin
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.de(this);
		}
		#endregion
		#region copy
		// ____copy reaches this feature through the ANY interface.
		public virtual void copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.df(this, other);
		}
		#endregion
		#region standard_copy
		public virtual void standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dg(this, other);
		}
		#endregion
		#region clone
		public virtual object clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dh(this, other);
		}
		#endregion
		#region standard_clone
		public virtual object standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.di(this, other);
		}
		#endregion
		#region standard_twin
		// Calls no helper: MemberwiseClone makes a shallow copy, so ety is shared with the
		// original and etx keeps the same value.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32)MemberwiseClone();
		}
		#endregion
		#region deep_twin
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dj(this);
		}
		#endregion
		#region deep_clone
		public virtual object deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dk(this, other);
		}
		#endregion
		#region deep_copy
		public virtual void deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dl(this, other);
		}
		#endregion
		#region internal_correct_mismatch
		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dm(this);
		}
		#endregion
		#region io
		public virtual EiffelSoftware.Library.Base.kernel.@STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dp(this);
		}
		#endregion
		#region out
		// ToString converts the result of this feature into a .NET string via
		// STRING_GENERAL.to_cil.
		public virtual EiffelSoftware.Library.Base.kernel.@STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dq(this);
		}
		#endregion
		#region tagged_out
		public virtual EiffelSoftware.Library.Base.kernel.@STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dr(this);
		}
		#endregion
		#region print
		public virtual void print([In] object some) {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.ds(this, some);
		}
		#endregion
		#region operating_environment
		public virtual EiffelSoftware.Library.Base.support.dotnet.@OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.du(this);
		}
		#endregion
		#region default_create
		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dv(this);
		}
		#endregion
		#region default_rescue
		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dw(this);
		}
		#endregion
		#region do_nothing
		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.@Impl.ANY.dx(this);
		}
		#endregion
		#region default
		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.dz(this);
		}
		#endregion
		#region default_pointer
		public virtual IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.@Impl.ANY.ea(this);
		}
		#endregion
		#endregion
		#region Polymorphic runtime support
		#region Normalized generic versions of features.
		#region is_inserted
		// Casts the untyped argument to REAL_32 and passes its au field to the float is_inserted;
		// an argument that is not a REAL_32 makes the cast throw.
		public virtual bool __is_inserted770([In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.@REAL_32)v).au);
		}
		// Explicit COLLECTION_REFERENCE member that delegates to the virtual __is_inserted770, so
		// overriding that method in a subclass also changes this path.
		bool EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted770(v);
		}
		#endregion
		#region fill
		// Casts the container to CONTAINER_REAL_32 before calling fill; if other does not
		// implement that interface, the cast throws.
		public virtual void __fill771([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32)other);
		}
		// Interface entry for fill, sent on to the virtual __fill771.
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.@CONTAINER_REFERENCE other) {
			this.__fill771(other);
		}
		#endregion
		#region prune_all
		// Uses the same unwrapping as __is_inserted770, then passes the au field to prune_all.
		public virtual void __prune_all772([In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.@REAL_32)v).au);
		}
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all772(v);
		}
		#endregion
		#endregion
		#region Implementation of internal features.
		#region class_name
		// Fixed literal with the .NET name of the element type, agreeing with the float in the
		// class attribute and the generic-parameter method.
		[CLSCompliant(false)]
		public string ____class_name() {
			return @"System.Single";
		}
		#endregion
		#region type
		// Returns ety as the constructor left it.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return ety;
		}
		#endregion
		#region standard_twin
		// Non-virtual copy of the standard_twin logic, so a subclass override of standard_twin
		// does not change this shallow clone.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32)MemberwiseClone();
		}
		#endregion
		#region copy
		// Goes through the ANY interface to run copy rather than calling Impl.ANY directly.
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.@ANY)this).copy(a);
			return;
		}
		#endregion
		#region is_equal
		// Goes through the ANY interface to run is_equal.
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.@ANY)this).is_equal(a);
		}
		#endregion
		#endregion
		#region Object initialization
		// Equality for .NET callers becomes is_equal, applied only when a implements
		// CURSOR_STRUCTURE_REAL_32.
		public override bool Equals(object a) {
			CURSOR_STRUCTURE_REAL_32 aa_ = this;
			EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32 b = a as EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32;
			// Example: Equals(null) and Equals with an unrelated object both skip this branch and
			// return false; only a CURSOR_STRUCTURE_REAL_32 gets as far as is_equal.
			if(a is EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32) {
				return ((EiffelSoftware.Library.Base.kernel.@ANY)aa_).is_equal(b);
			}
			return false;
		}
		
		// Calls out through the ANY interface, views the result as STRING_GENERAL and returns its
		// to_cil conversion.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.@STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.@ANY)this).@out()).to_cil();
		}
		
		
		// Only constructor; each subclass must provide its runtime generic type, which ety keeps
		// for ____type.
		public CURSOR_STRUCTURE_REAL_32(RT_GENERIC_TYPE t1) {
			ety = t1;
		}
		#endregion
		#region Invariant
		// Virtual invariant hook that passes this as Current to the static etz.
		public virtual void _invariant() {
				etz(this);
				
		}
		// Static form of the check, which takes the instance as an explicit Current.
		public static void etz(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32 Current) {
			// ACTIVE_REAL_32.erq runs on Current only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for the type handle of the CURSOR_STRUCTURE_REAL_32 interface.
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32).TypeHandle)) {
				ACTIVE_REAL_32.erq(Current);
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
