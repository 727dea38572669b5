/*
 * Defines an abstract table type whose Eiffel name attribute gives char for both generic
 * arguments, layered on BAG_CHARACTER_8 and implementing the interface of the same name. Members
 * mostly forward to static routines on ANY, CONTAINER_CHARACTER_8 and COLLECTION_CHARACTER_8, with
 * this as the first argument. Object-typed members unbox a CHARACTER_8, read its ay member and
 * call the char overloads. The explicit COLLECTION_REFERENCE members route through numbered
 * virtual methods. Instance state is the comparison flag eoo and the type descriptor eop, which
 * the constructor sets and MemberwiseClone copies.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Values;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;

	/// <summary>
	/// Both generic arguments in the name attribute are char, which is why both type methods below
	/// return a char handle; RT_INTERFACE_TYPE_ATTRIBUTE names the interface this class implements.
	/// </summary>
	[System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE("TABLE",new System.Type[]{typeof(char),typeof(char)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8))]
	public abstract class TABLE_CHARACTER_8_CHARACTER_8 : EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8, EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8 {

		// Starts false and is what object_comparison() returns. In this class only
		// _set_object_comparison assigns it, though being public it can be set from outside.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eoo = false;
		// Filled in by the constructor and returned as is by ____type(); nothing here checks it
		// for null.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE eop = null;

		// Creates a fresh RT_BASIC_TYPE carrying the char handle each time it is called, so
		// results are equal in content but distinct objects.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE basic_type;
			basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(char).TypeHandle;
			return basic_type;
		}

		// Identical to the method above, because the second generic argument is also char.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			RT_BASIC_TYPE basic_type;
			basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(char).TypeHandle;
			return basic_type;
		}

		// Hands v to the static eoq, which returns without touching anything, so a put at this
		// level stores nothing. Because this override is not sealed, a subclass can provide
		// storage.
		public override void bag_put([In] char v) {
			eoq(this, v);
		}

		// This member, fill and prune_all pass this and the argument to static routines on
		// COLLECTION_CHARACTER_8, where the result or the change is decided.
		public virtual bool is_inserted([In] char v) {
			return COLLECTION_CHARACTER_8.eli(this, v);
		}

		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other) {
			COLLECTION_CHARACTER_8.elj(this, other);
		}

		public virtual void prune_all([In] char v) {
			COLLECTION_CHARACTER_8.elk(this, v);
		}

		// empty and the three comparison members that follow forward this to static routines on
		// CONTAINER_CHARACTER_8.
		public override bool empty() {
			return CONTAINER_CHARACTER_8.drk(this);
		}

		// object_comparison and _set_object_comparison read and write eoo directly, with no other
		// step between them.
		public override bool object_comparison() {
			return this.eoo;
		}

		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			this.eoo = a;
		}

		public override bool changeable_comparison_criterion() {
			return CONTAINER_CHARACTER_8.drl(this);
		}

		public override void compare_objects() {
			CONTAINER_CHARACTER_8.drm(this);
		}

		public override void compare_references() {
			CONTAINER_CHARACTER_8.drn(this);
		}

		// Every member down to default_pointer passes this, then its own arguments, to a static
		// routine on ANY and returns whatever that routine gives back.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,other);
		}

		public virtual bool same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,other);
		}

		public virtual bool is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this,other);
		}

		public virtual bool standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,other);
		}

		public virtual bool equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,some,other);
		}

		public virtual bool standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,some,other);
		}

		public virtual bool is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,other);
		}

		public virtual bool deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,some,other);
		}

		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,other);
		}

		public virtual void standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,other);
		}

		public virtual object clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,other);
		}

		public virtual object standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,other);
		}

		// Bypasses ANY: MemberwiseClone copies fields shallowly, so the clone has the same eoo and
		// points at the same eop object. The cast to the interface always succeeds.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8)MemberwiseClone();
		}

		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,other);
		}

		public virtual void deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this,other);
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

		public virtual void print([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this,some);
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

		public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		
		// The body is a bare return; neither Current nor v is used, so bag_put has no effect here.
		[System.CLSCompliant(false)]
		public static void eoq([In] EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8 Current, [In] char v) {
			return;
		}

		// Unboxes v as CHARACTER_8 and forwards its ay member to the char overload. A
		// non-CHARACTER_8 argument throws InvalidCastException, and null throws
		// NullReferenceException.
		public virtual bool __is_inserted599([In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// Routed through the virtual __is_inserted599 so that overrides of it, or of is_inserted,
		// also serve callers that hold a COLLECTION_REFERENCE.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted599(v);
		}

		// put, __bag_put603 and __bag_put604 all unbox the same way and end in bag_put, so they
		// behave alike, errors included.
		public virtual void put([In] object v) {
				bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		public override void __bag_put603([In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// The cast throws InvalidCastException for a container that is not CONTAINER_CHARACTER_8;
		// null goes through and fill receives null.
		public virtual void __fill601([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)other);
		}

		// Like the other explicit members, this one calls a numbered virtual method so subclasses
		// can change the behavior by overriding.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill601(other);
		}

		public virtual void __prune_all602([In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all602(v);
		}

		public override void __bag_put604([In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// Always the same literal, independent of the instance and of eop.
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Char";
		}

		
		// Gives back the descriptor saved at construction rather than one assembled from the two
		// type methods.
		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.eop;
		}

		// Same shallow copy as standard_twin, but non-virtual, so it ignores any override of
		// standard_twin.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8)MemberwiseClone();
		}

		// ____copy and ____is_equal are fixed wrappers that call the overridable copy and
		// is_equal.
		public void ____copy(object a) {
			copy(a);
		}

		public bool ____is_equal(object a) {
			return is_equal(a);
		}

		// Null or an object of an unrelated type gives false before is_equal runs; for an
		// implementing object the answer is whatever is_equal returns.
		public override bool Equals(Object a) {			
			TABLE_CHARACTER_8_CHARACTER_8 Current = this;
			EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8 that = a as EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8;
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8 ? Current.is_equal(that) : false;
		}

		// Produces text by calling @out and converting the STRING_8 it returns with to_cil.
		public override string ToString() {
			return @out().to_cil();
		}

		public virtual void _invariant() {
			eor(this);
		}

		// BAG_CHARACTER_8.ene runs only when ISE_RUNTIME.is_invariant_checked_for answers false
		// for the interface type's handle. That handle is fixed, so derived classes are checked
		// under the same key.
		public static void eor(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_CHARACTER_8).TypeHandle))
				BAG_CHARACTER_8.ene(a);
		}

		// The only constructor. It copies a_type into eop unchecked, so whatever is passed, null
		// included, is what ____type() later returns.
		public TABLE_CHARACTER_8_CHARACTER_8(RT_GENERIC_TYPE a_type) {
			this.eop = a_type;
		}

    }

}
