/*
 * Abstract base for cursor structures whose elements are bytes, adding collection and container
 * behaviour on top of ACTIVE_NATURAL_8 and the CURSOR_STRUCTURE_NATURAL_8 interface. Nearly every
 * feature holds no logic of its own and passes this to a static helper in COLLECTION_NATURAL_8,
 * CONTAINER_NATURAL_8 or the kernel Impl.ANY class. Each instance carries only two pieces of
 * state: the object-comparison flag and the runtime generic type handed to the constructor. Calls
 * that arrive through the untyped COLLECTION_REFERENCE interface are unboxed to byte and rerouted
 * to the typed features. The .NET Equals and ToString overrides rest on is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute pairs this class with CURSOR_STRUCTURE and byte as its single type
	/// argument, and the interface attribute links it to the interface of the same name that it
	/// implements.
	/// </summary>
	[Serializable,EIFFEL_NAME_ATTRIBUTE(@"CURSOR_STRUCTURE", new Type[]{typeof(byte)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8))]
	public abstract class  CURSOR_STRUCTURE_NATURAL_8: EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_8, EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 {
		#region Attributes
		#region object_comparison
		// Backing store for object_comparison; within this class only _set_object_comparison
		// writes it, and a standard_twin copy carries its current value over.
		[EIFFEL_NAME_ATTRIBUTE(@"object_comparison")]
		public bool eua;
		#endregion
		#region type
		// Runtime generic type received by the constructor and returned unchanged by ____type;
		// nothing in this class reassigns it afterwards.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eub;
		#endregion
		#endregion
		#region Methods
		#region generic parameter type
		// Builds a new RT_BASIC_TYPE around the byte type handle on every call, so each caller
		// gets its own descriptor object.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE(){@type = typeof(byte).TypeHandle};
		}
		#endregion
		#region CONTAINER_NATURAL_8
		#region is_inserted
		// Answers by passing this and v to COLLECTION_NATURAL_8.emg; __is_inserted773 lands here
		// after unboxing an object argument.
		public virtual bool is_inserted([In] byte v) {
			return COLLECTION_NATURAL_8.emg(this, v);
		}
		#endregion
		#region fill
		// Delegates to COLLECTION_NATURAL_8.emh with this as the target; the untyped fill path
		// reaches it after casting its argument.
		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8 other) {
			COLLECTION_NATURAL_8.emh(this, other);
		}
		#endregion
		#region prune_all
		// Forwards to COLLECTION_NATURAL_8.emi and is also where __prune_all775 ends after
		// unboxing.
		public virtual void prune_all([In] byte v) {
			COLLECTION_NATURAL_8.emi(this, v);
		}
		#endregion
		#region empty
		// Overrides the inherited empty by deferring to CONTAINER_NATURAL_8.dsm on this instance.
		public override bool empty() {
			return CONTAINER_NATURAL_8.dsm(this);
		}
		#endregion
		#region object_comparison
		// Reads eua directly with no helper, so the result is whatever was last stored there.
		public override bool object_comparison() {
			return eua;
		}
		
		// Plain setter for eua.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			eua = a;
		}
		#endregion
		#region changeable_comparison_criterion
		// Decided entirely by CONTAINER_NATURAL_8.dsn; the class keeps no state of its own for it.
		public override bool changeable_comparison_criterion() {
			return CONTAINER_NATURAL_8.dsn(this);
		}
		#endregion
		#region compare_objects
		// compare_objects and compare_references below each hand this to their own
		// CONTAINER_NATURAL_8 helper, dso and dsp.
		public override void compare_objects() {
			CONTAINER_NATURAL_8.dso(this);
		}
		#endregion
		#region compare_references
		public override void compare_references() {
			CONTAINER_NATURAL_8.dsp(this);
		}
		#endregion
		#endregion
		#region ANY
		#region generator
		// Each ANY feature from here to default_pointer, except standard_twin, is a one-line
		// forward to a static helper in kernel Impl.ANY, with this as the first argument.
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
		// Equals and ____is_equal both call is_equal through the ANY interface.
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
		// ____copy calls copy through the ANY interface.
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
		// Unlike its neighbours it calls no helper: MemberwiseClone makes a shallow copy, so the
		// clone shares the same eub object and gets the current eua value.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8)MemberwiseClone();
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
		// ToString turns the result of this feature into a .NET string with STRING_GENERAL.to_cil.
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
		// Unboxes an untyped argument by casting it to NATURAL_8 and reading its ar field, then
		// calls the typed is_inserted; an argument that is not a NATURAL_8 makes the cast throw.
		public virtual bool __is_inserted773([In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.@NATURAL_8)v).ar);
		}
		// Explicit COLLECTION_REFERENCE implementation; because it goes through the virtual
		// __is_inserted773, a subclass can change the untyped path by overriding that one method.
		bool EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted773(v);
		}
		#endregion
		#region fill
		// Casts the reference-typed container to CONTAINER_NATURAL_8 before calling fill; an
		// object that does not implement CONTAINER_NATURAL_8 makes the cast throw.
		public virtual void __fill774([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8)other);
		}
		// Interface entry for fill, sent on to the virtual __fill774.
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.@CONTAINER_REFERENCE other) {
			this.__fill774(other);
		}
		#endregion
		#region prune_all
		// Same unboxing as __is_inserted773: the ar field of the NATURAL_8 argument is passed to
		// prune_all.
		public virtual void __prune_all775([In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.@NATURAL_8)v).ar);
		}
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all775(v);
		}
		#endregion
		#endregion
		#region Implementation of internal features.
		#region class_name
		// Returns the .NET name of the element type as a fixed literal, matching the byte named in
		// the class attribute and the generic-parameter method.
		[CLSCompliant(false)]
		public string ____class_name() {
			return @"System.Byte";
		}
		#endregion
		#region type
		// Returns eub exactly as the constructor stored it.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return eub;
		}
		#endregion
		#region standard_twin
		// Non-virtual counterpart of standard_twin with the same shallow MemberwiseClone, so a
		// subclass override of standard_twin does not change what this returns.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8)MemberwiseClone();
		}
		#endregion
		#region copy
		// Routes through the ANY interface, so it runs whichever copy that interface maps to.
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.@ANY)this).copy(a);
			return;
		}
		#endregion
		#region is_equal
		// Same routing as ____copy, through the ANY interface, this time for is_equal.
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.@ANY)this).is_equal(a);
		}
		#endregion
		#endregion
		#region Object initialization
		// Gives .NET equality the Eiffel meaning by calling is_equal, but only when a implements
		// CURSOR_STRUCTURE_NATURAL_8.
		public override bool Equals(object a) {
			CURSOR_STRUCTURE_NATURAL_8 aa_ = this;
			EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 b = a as EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8;
			// Example: Equals(null) or Equals with a string fails this test and returns false
			// without calling is_equal, while another CURSOR_STRUCTURE_NATURAL_8 goes on to
			// is_equal.
			if(a is EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8) {
				return ((EiffelSoftware.Library.Base.kernel.@ANY)aa_).is_equal(b);
			}
			return false;
		}
		
		// Takes out through the ANY interface, views it as STRING_GENERAL and converts it with
		// to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.@STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.@ANY)this).@out()).to_cil();
		}
		
		
		// The only constructor, so every derived class must supply its runtime generic type, which
		// is kept in eub for ____type.
		public CURSOR_STRUCTURE_NATURAL_8(RT_GENERIC_TYPE t1) {
			eub = t1;
		}
		#endregion
		#region Invariant
		// Virtual entry point for invariant checking; it passes this as Current to the static euc.
		public virtual void _invariant() {
				euc(this);
				
		}
		// Static form of the check, which takes the instance as an explicit Current.
		public static void euc(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current) {
			// ACTIVE_NATURAL_8.ert runs on Current only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for the type handle of the CURSOR_STRUCTURE_NATURAL_8 interface;
			// otherwise nothing is checked.
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8).TypeHandle)) {
				ACTIVE_NATURAL_8.ert(Current);
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
