/*
 * Gives a bag of System.Double values, the REAL_64 element kind, its shared behaviour, while the
 * class remains abstract. Most routines are one-line forwards to static helpers that take this
 * object as first argument. Collection work goes to Impl.COLLECTION_REAL_64, container queries and
 * comparison switches go to Impl.CONTAINER_REAL_64, and general object routines go to
 * kernel.Impl.ANY. The class holds just two fields of its own: the object-comparison flag eni and
 * the runtime descriptor enj passed to the constructor. Boxed, object-typed wrappers let
 * COLLECTION_REFERENCE callers use the bag by unboxing their arguments to double.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Serializable, so eni and enj form part of the serialized object; the name attribute records
	/// BAG with one System.Double type argument.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(System.Double)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_REAL_64))]
	public abstract class BAG_REAL_64:EiffelSoftware.Library.Base.structures.access.COLLECTION_REAL_64,EiffelSoftware.Library.Base.structures.access.BAG_REAL_64 {
		// Creates a new RT_BASIC_TYPE for System.Double every time, so successive calls return
		// separate but equivalent descriptors.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Double).TypeHandle};
		}
		
		// Result comes only from the COLLECTION_REAL_64 helper; __is_inserted572 forwards here
		// after unboxing.
		public virtual bool is_inserted([System.Runtime.InteropServices.In]System.Double v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elu(this,v);
		}
		
		// Both the typed fill and the COLLECTION_REFERENCE fill end up here, so an override in a
		// subtype covers both.
		public virtual void fill([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_64 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elv(this,other);
		}
		
		public virtual void prune_all([System.Runtime.InteropServices.In]System.Double v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elw(this,v);
		}
		
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dry(this);
		}
		
		// Reads eni; since the field is public, this query also sees writes made to the field
		// directly rather than through the setter.
		public override bool object_comparison() {
			return eni;
		}
		
		// Assigns eni without checking changeable_comparison_criterion first.
		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			eni = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.drz(this);
		}
		
		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsa(this);
		}
		
		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsb(this);
		}
		
		// Through default_pointer, every routine passes this to a kernel.Impl.ANY helper, so
		// overriding one in a subtype swaps just that entry point.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,other);
		}
		
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this,other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,other);
		}
		
		public virtual bool equal([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,some,other);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,some,other);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,some,other);
		}
		
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.In]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,other);
		}
		
		public virtual object clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,other);
		}
		
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,other);
		}
		
		// Shallow copy via MemberwiseClone: no constructor runs, eni is copied by value, and enj
		// still references the original's descriptor. Example: twin a bag whose eni is true, then
		// set the original's flag to false; the twin keeps true.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_REAL_64)(this).MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,other);
		}
		
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other) {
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
		
		public virtual void print([System.Runtime.InteropServices.In]object some) {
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
		
		// Casts v to REAL_64 and uses its aw field as the double to look up; a null argument or
		// one of another type throws before the typed is_inserted runs.
		public virtual bool __is_inserted572([System.Runtime.InteropServices.In]object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}
		
		// Forwards to the virtual __is_inserted572, so a subtype override there also governs the
		// COLLECTION_REFERENCE route.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted572(v);
		}
		
		// Casts to CONTAINER_REAL_64; a container of another element type throws
		// InvalidCastException, while null goes on to fill unchanged.
		public virtual void __fill573([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_64) other);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill573(other);
		}
		
		public virtual void __prune_all574([System.Runtime.InteropServices.In]object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all574(v);
		}
		
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Double";
		}
		
		// Gives back enj as stored by the constructor; MemberwiseClone twins share the same
		// object.
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return enj;
		}
		
		// Not virtual, so this shallow copy is unaffected when a subtype overrides standard_twin.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_REAL_64)(this).MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}
		
		// False for null or for any object that does not implement the BAG_REAL_64 interface;
		// otherwise is_equal, called through ANY, decides. Example: comparing with a boxed int
		// returns false at the type test.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_REAL_64 Current = this; EiffelSoftware.Library.Base.structures.access.BAG_REAL_64 other = a as EiffelSoftware.Library.Base.structures.access.BAG_REAL_64; bool Result; if (a is EiffelSoftware.Library.Base.structures.access.BAG_REAL_64) {Result = ((EiffelSoftware.Library.Base.kernel.ANY) Current).is_equal(other);} else {Result = false;} return Result;
		}
		
		// Turns the STRING_8 from out into a .NET string by casting it to STRING_GENERAL and
		// calling to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		public virtual void _invariant() {
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_REAL_64.enk(this);
		}
		
		// Storage for object_comparison; it starts false as any bool field does, and shallow twins
		// copy it by value.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eni;
		
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE enj;
		
		// Runs the COLLECTION_REAL_64 invariant helper only when is_invariant_checked_for reports
		// false for the BAG_REAL_64 interface type; otherwise it returns without checking.
		public static void enk(EiffelSoftware.Library.Base.structures.access.BAG_REAL_64 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_REAL_64).TypeHandle)) {EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elx(Current);}
		}
		
		// Single constructor, so subtypes must hand in a descriptor; it is kept as given, with no
		// check for null.
		public BAG_REAL_64(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			enj = a;
		}
	}
}
