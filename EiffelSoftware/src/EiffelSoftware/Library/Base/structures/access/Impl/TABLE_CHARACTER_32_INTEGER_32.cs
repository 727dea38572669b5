/*
 * Defines an abstract table type whose Eiffel name attribute gives uint and int as its two generic
 * arguments, built on BAG_CHARACTER_32 and implementing the interface of the same name. Most
 * members do no work here: they pass this, plus any arguments, to static routines on ANY,
 * CONTAINER_CHARACTER_32 and COLLECTION_CHARACTER_32. Object-typed entry points unbox a
 * CHARACTER_32, read its aa member and call the uint overloads. The explicit COLLECTION_REFERENCE
 * members go through numbered virtual methods. Instance state is the comparison flag eos and the
 * type descriptor eot, which the constructor sets and MemberwiseClone copies.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Values;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;

	/// <summary>
	/// The name attribute lists uint then int, the same two types returned by the two type methods
	/// below; RT_INTERFACE_TYPE_ATTRIBUTE points at the interface this abstract class implements.
	/// </summary>
	[System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE("TABLE",new System.Type[]{typeof(uint),typeof(int)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32))]
	public abstract class TABLE_CHARACTER_32_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32, EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 {

		// Backs object_comparison() and starts false. In this class only _set_object_comparison
		// writes it, but it is public, so other code can set it directly.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eos = false;
		// Assigned by the constructor and handed back unchanged by ____type(); a null passed to
		// the constructor is stored as is.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE eot = null;

		// Builds a new RT_BASIC_TYPE holding the uint handle on every call, so two calls never
		// return the same object even though they describe the same type.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE basic_type;
			basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(uint).TypeHandle;
			return basic_type;
		}

		// Same pattern as the method above, but for int, the second type named in the class
		// attribute.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			RT_BASIC_TYPE basic_type;
			basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(int).TypeHandle;
			return basic_type;
		}

		// Forwards to the static eou, whose body returns at once. At this level a put therefore
		// leaves the table as it was; the method is an override that is not sealed, so a derived
		// class can replace it.
		public override void bag_put([In] uint v) {
			eou(this, v);
		}

		// is_inserted, fill and prune_all only pass this and the argument to static routines on
		// COLLECTION_CHARACTER_32; their results and effects come from there.
		public virtual bool is_inserted([In] uint v) {
			return COLLECTION_CHARACTER_32.elo(this, v);
		}

		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_32 other) {
			COLLECTION_CHARACTER_32.elp(this, other);
		}

		public virtual void prune_all([In] uint v) {
			COLLECTION_CHARACTER_32.elq(this, v);
		}

		// empty and the three comparison-criterion members below delegate the same way to
		// CONTAINER_CHARACTER_32, with this as the only argument.
		public override bool empty() {
			return CONTAINER_CHARACTER_32.drr(this);
		}

		// Reads eos directly, so a value stored by _set_object_comparison is returned on the next
		// call.
		public override bool object_comparison() {
			return this.eos;
		}

		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			this.eos = a;
		}

		public override bool changeable_comparison_criterion() {
			return CONTAINER_CHARACTER_32.drs(this);
		}

		public override void compare_objects() {
			CONTAINER_CHARACTER_32.drt(this);
		}

		public override void compare_references() {
			CONTAINER_CHARACTER_32.dru(this);
		}

		// From here to default_pointer, each member forwards to a static routine on ANY with this
		// first and its own arguments after, so its behavior is defined there.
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

		// Does not go through ANY. MemberwiseClone makes a shallow copy, so the clone keeps the
		// same eos value and shares the same eot reference. The cast to the implemented interface
		// cannot fail.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32)MemberwiseClone();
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

		
		// Ignores both arguments and returns at once; this is why bag_put has no effect in this
		// class.
		[System.CLSCompliant(false)]
		public static void eou([In] EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 Current, [In] uint v) {
			return;
		}

		// Unboxes v as CHARACTER_32 and passes its aa member to the uint overload. A v of another
		// type throws InvalidCastException, and a null v throws NullReferenceException.
		public virtual bool __is_inserted605([In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_32)v).aa);
		}

		// Goes through the virtual __is_inserted605, so an override of that method or of
		// is_inserted also applies to callers holding a COLLECTION_REFERENCE.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted605(v);
		}

		// put, __bag_put609 and __bag_put610 share this cast-and-forward step. All three reach
		// bag_put with the same uint and fail the same way on a wrong or null argument.
		public virtual void put([In] object v) {
				bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_32)v).aa);
		}

		public override void __bag_put609([In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_32)v).aa);
		}

		// Casting to CONTAINER_CHARACTER_32 throws InvalidCastException for any other container; a
		// null other passes the cast and reaches fill as null.
		public virtual void __fill607([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_32)other);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill607(other);
		}

		public virtual void __prune_all608([In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_32)v).aa);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all608(v);
		}

		public override void __bag_put610([In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_32)v).aa);
		}

		// Returns the same fixed string for every instance, whatever eot holds.
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}

		
		// Returns the descriptor stored by the constructor, not one built by the two type methods
		// at the top.
		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.eot;
		}

		// Makes the same shallow copy as standard_twin but is not virtual, so an override of
		// standard_twin does not change what this returns.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32)MemberwiseClone();
		}

		// ____copy and ____is_equal are non-virtual entry points onto copy and is_equal, which can
		// still be overridden.
		public void ____copy(object a) {
			copy(a);
		}

		public bool ____is_equal(object a) {
			return is_equal(a);
		}

		// Returns false for null or for an object that does not implement the interface, without
		// calling is_equal. Otherwise is_equal decides the result, including any override of it.
		public override bool Equals(Object a) {			
			TABLE_CHARACTER_32_INTEGER_32 Current = this;
			EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 that = a as EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32;
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 ? Current.is_equal(that) : false;
		}

		// Builds the text with @out and converts the STRING_8 result with to_cil.
		public override string ToString() {
			return @out().to_cil();
		}

		public virtual void _invariant() {
			eov(this);
		}

		// Calls BAG_CHARACTER_32.enh only when ISE_RUNTIME.is_invariant_checked_for returns false.
		// The query gets the interface type's handle, not GetType(), so subclasses are tested with
		// the same key.
		public static void eov(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32).TypeHandle))
				BAG_CHARACTER_32.enh(a);
		}

		// The only constructor. It stores a_type in eot without checking it, so a null a_type
		// makes ____type() return null.
		public TABLE_CHARACTER_32_INTEGER_32(RT_GENERIC_TYPE a_type) {
			this.eot = a_type;
		}

    }

}
