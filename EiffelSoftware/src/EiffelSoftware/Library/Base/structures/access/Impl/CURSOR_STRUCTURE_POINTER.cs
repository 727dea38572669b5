/*
 * Abstract base for cursor structures whose elements are IntPtr values, layered on ACTIVE_POINTER
 * and implementing the CURSOR_STRUCTURE_POINTER interface. Its features are mostly one-line
 * forwards that hand this to static helpers in COLLECTION_POINTER, CONTAINER_POINTER or the kernel
 * Impl.ANY class. Instance state is limited to the object-comparison flag and the runtime generic
 * type fixed by the constructor. Untyped calls through COLLECTION_REFERENCE are unwrapped from
 * POINTER objects and redirected to the IntPtr features. The .NET Equals and ToString overrides
 * are built on is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute ties this class to CURSOR_STRUCTURE with IntPtr as its type argument, and
	/// the interface attribute names the CURSOR_STRUCTURE_POINTER interface it implements.
	/// </summary>
	[Serializable,EIFFEL_NAME_ATTRIBUTE(@"CURSOR_STRUCTURE", new Type[]{typeof(IntPtr)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER))]
	public abstract class  CURSOR_STRUCTURE_POINTER: EiffelSoftware.Library.Base.structures.access.ACTIVE_POINTER, EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER {
		#region Attributes
		#region object_comparison
		// Backing store for object_comparison; _set_object_comparison is its only writer in this
		// class, and standard_twin copies its value into the clone.
		[EIFFEL_NAME_ATTRIBUTE(@"object_comparison")]
		public bool eud;
		#endregion
		#region type
		// Runtime generic type set once by the constructor and returned as is by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eue;
		#endregion
		#endregion
		#region Methods
		#region generic parameter type
		// Wraps the IntPtr type handle in a newly created RT_BASIC_TYPE each time it is called.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE(){@type = typeof(IntPtr).TypeHandle};
		}
		#endregion
		#region CONTAINER_POINTER
		#region is_inserted
		// Delegates to COLLECTION_POINTER.emm with this and v; __is_inserted776 arrives here after
		// unwrapping an object.
		public virtual bool is_inserted([In] IntPtr v) {
			return COLLECTION_POINTER.emm(this, v);
		}
		#endregion
		#region fill
		// Passes this and other to COLLECTION_POINTER.emn; __fill777 calls it after casting a
		// reference-typed container.
		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER other) {
			COLLECTION_POINTER.emn(this, other);
		}
		#endregion
		#region prune_all
		// Forwards to COLLECTION_POINTER.emo; also the end point of __prune_all778.
		public virtual void prune_all([In] IntPtr v) {
			COLLECTION_POINTER.emo(this, v);
		}
		#endregion
		#region empty
		// Overrides the inherited empty with the result of CONTAINER_POINTER.dst on this instance.
		public override bool empty() {
			return CONTAINER_POINTER.dst(this);
		}
		#endregion
		#region object_comparison
		// Returns eud directly, so it shows the last value written to that field.
		public override bool object_comparison() {
			return eud;
		}
		
		// Plain setter for eud.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			eud = a;
		}
		#endregion
		#region changeable_comparison_criterion
		// Answered by CONTAINER_POINTER.dsu; this class adds no state for it.
		public override bool changeable_comparison_criterion() {
			return CONTAINER_POINTER.dsu(this);
		}
		#endregion
		#region compare_objects
		// compare_objects and compare_references below each delegate to their own
		// CONTAINER_POINTER helper, dsv and dsw, passing this.
		public override void compare_objects() {
			CONTAINER_POINTER.dsv(this);
		}
		#endregion
		#region compare_references
		public override void compare_references() {
			CONTAINER_POINTER.dsw(this);
		}
		#endregion
		#endregion
		#region ANY
		#region generator
		// From here to default_pointer every ANY feature except standard_twin forwards to a static
		// helper in kernel Impl.ANY, passing this first.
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
		// Both Equals and ____is_equal reach is_equal through the ANY interface.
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
		// ____copy invokes copy through the ANY interface.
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
		// Calls no helper: MemberwiseClone yields a shallow copy in which eue refers to the same
		// type object and eud holds the same flag value.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER)MemberwiseClone();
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
		// ToString converts what this returns into a .NET string with STRING_GENERAL.to_cil.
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
		// Casts the untyped argument to POINTER and passes its ba field to the typed is_inserted;
		// any argument that is not a POINTER makes the cast throw.
		public virtual bool __is_inserted776([In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.dotnet.@POINTER)v).ba);
		}
		// Explicit COLLECTION_REFERENCE member; since it goes through the virtual
		// __is_inserted776, overriding that method in a subclass changes the untyped path as well.
		bool EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted776(v);
		}
		#endregion
		#region fill
		// Narrows the container to CONTAINER_POINTER before calling fill; an object that lacks
		// that interface makes the cast throw.
		public virtual void __fill777([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER)other);
		}
		// Interface entry for fill, sent on to the virtual __fill777.
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.@CONTAINER_REFERENCE other) {
			this.__fill777(other);
		}
		#endregion
		#region prune_all
		// Unwraps the argument just as __is_inserted776 does and hands the ba field to prune_all.
		public virtual void __prune_all778([In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.dotnet.@POINTER)v).ba);
		}
		void EiffelSoftware.Library.Base.structures.access.@COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all778(v);
		}
		#endregion
		#endregion
		#region Implementation of internal features.
		#region class_name
		// Fixed literal naming the .NET element type, consistent with the IntPtr used in the class
		// attribute and the generic-parameter method.
		[CLSCompliant(false)]
		public string ____class_name() {
			return @"System.IntPtr";
		}
		#endregion
		#region type
		// Returns eue unchanged from construction.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return eue;
		}
		#endregion
		#region standard_twin
		// Non-virtual duplicate of the standard_twin logic, so subclass overrides of standard_twin
		// do not alter this shallow clone.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER)MemberwiseClone();
		}
		#endregion
		#region copy
		// Dispatches copy through the ANY interface instead of calling a helper directly.
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.@ANY)this).copy(a);
			return;
		}
		#endregion
		#region is_equal
		// Dispatches is_equal through the ANY interface.
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.@ANY)this).is_equal(a);
		}
		#endregion
		#endregion
		#region Object initialization
		// Maps .NET equality onto is_equal, but only for arguments that implement
		// CURSOR_STRUCTURE_POINTER.
		public override bool Equals(object a) {
			CURSOR_STRUCTURE_POINTER aa_ = this;
			EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER b = a as EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER;
			// Example: a null argument fails this test, so Equals(null) returns false without
			// calling is_equal; an object of any unrelated type also returns false.
			if(a is EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER) {
				return ((EiffelSoftware.Library.Base.kernel.@ANY)aa_).is_equal(b);
			}
			return false;
		}
		
		// Produces the .NET string by calling out through the ANY interface, treating the result
		// as STRING_GENERAL and applying to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.@STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.@ANY)this).@out()).to_cil();
		}
		
		
		// Sole constructor; subclasses must pass their runtime generic type, which eue then holds
		// for ____type.
		public CURSOR_STRUCTURE_POINTER(RT_GENERIC_TYPE t1) {
			eue = t1;
		}
		#endregion
		#region Invariant
		// Virtual invariant hook that calls the static euf with this as Current.
		public virtual void _invariant() {
				euf(this);
				
		}
		// Static form of the invariant check, which takes the instance as an explicit Current.
		public static void euf(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER Current) {
			// ACTIVE_POINTER.erw is called on Current only if ISE_RUNTIME.is_invariant_checked_for
			// returns false for the type handle of the CURSOR_STRUCTURE_POINTER interface.
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER).TypeHandle)) {
				ACTIVE_POINTER.erw(Current);
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
