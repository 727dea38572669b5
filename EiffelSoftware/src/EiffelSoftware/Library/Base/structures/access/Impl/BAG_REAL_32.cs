/*
 * Gives a bag of System.Single values, the REAL_32 element kind, its shared behaviour, while the
 * class stays abstract. Almost every routine forwards to a static helper and passes this object
 * first. Collection operations use Impl.COLLECTION_REAL_32, emptiness and comparison-mode routines
 * use Impl.CONTAINER_REAL_32, and general object services use kernel.Impl.ANY. The class keeps
 * only two fields of its own: the object-comparison flag enl and the type descriptor enm from the
 * constructor. Object-typed entry points let COLLECTION_REFERENCE callers reach the float routines
 * by unboxing each argument first.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Serializable, so enl and enm travel with a serialized bag; the name attribute records BAG
	/// with a single System.Single type argument.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(System.Single)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_REAL_32))]
	public abstract class BAG_REAL_32:EiffelSoftware.Library.Base.structures.access.COLLECTION_REAL_32,EiffelSoftware.Library.Base.structures.access.BAG_REAL_32 {
		// Returns a newly allocated RT_BASIC_TYPE for System.Single on each call, so callers get
		// equivalent but distinct descriptor objects.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Single).TypeHandle};
		}
		
		// No local logic: the COLLECTION_REAL_32 helper decides membership, and the boxed
		// __is_inserted575 path lands here too.
		public virtual bool is_inserted([System.Runtime.InteropServices.In]System.Single v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ema(this, v);
		}
		
		// Shared endpoint of the typed and COLLECTION_REFERENCE fill calls, so an override here
		// changes both routes.
		public virtual void fill([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.emb(this, other);
		}
		
		// The boxed __prune_all577 path also ends here; removal is left to the static helper.
		public virtual void prune_all([System.Runtime.InteropServices.In]System.Single v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.emc(this, v);
		}
		
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsf(this);
		}
		
		// Returns the public field enl, so a direct write to the field is indistinguishable from
		// one made by the setter.
		public override bool object_comparison() {
			return enl;
		}
		
		// Sets enl with no guard; nothing here consults changeable_comparison_criterion.
		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			enl = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsg(this);
		}
		
		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsh(this);
		}
		
		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsi(this);
		}
		
		// Each routine from here to default_pointer hands this object to a kernel.Impl.ANY helper,
		// so overriding any one of them in a subtype affects only that entry point.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.In]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual object clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		// Field-for-field copy through MemberwiseClone without running a constructor: enl is
		// duplicated, while enm keeps referring to the same descriptor. Example: if enl is false
		// when twinned and the original later turns it true, the copy still holds false.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_REAL_32)(this).MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other) {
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
		
		public virtual void print([System.Runtime.InteropServices.In]object some) {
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
		
		public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// Unboxes by casting v to REAL_32 and taking au as the float to test; null or an object of
		// another type throws before the typed is_inserted is reached.
		public virtual bool __is_inserted575([System.Runtime.InteropServices.In]object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.REAL_32) v).au);
		}
		
		// Routes the COLLECTION_REFERENCE call through the virtual __is_inserted575, so a subtype
		// can intercept both paths.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted575(v);
		}
		
		// Narrows the container to CONTAINER_REAL_32; a container of a different element type
		// throws InvalidCastException, while null is handed to fill as is.
		public virtual void __fill576([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32) other);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill576(other);
		}
		
		public virtual void __prune_all577([System.Runtime.InteropServices.In]object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.REAL_32) v).au);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all577(v);
		}
		
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Single";
		}
		
		// Returns enm exactly as the constructor stored it, and twins made by MemberwiseClone
		// share the same object.
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return enm;
		}
		
		// Performs the same shallow copy as standard_twin but is not virtual, so a subtype
		// override of standard_twin does not affect it.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_REAL_32)(this).MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}
		
		// Yields false for null and for any object that does not implement the BAG_REAL_32
		// interface; only a matching object reaches is_equal through ANY. Example: passing a boxed
		// double returns false without calling is_equal.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_REAL_32 Current = this; EiffelSoftware.Library.Base.structures.access.BAG_REAL_32 other = a as EiffelSoftware.Library.Base.structures.access.BAG_REAL_32; bool Result; if (a is EiffelSoftware.Library.Base.structures.access.BAG_REAL_32) {Result = ((EiffelSoftware.Library.Base.kernel.ANY) Current).is_equal(other);} else {Result = false;} return Result;
		}
		
		// Converts the result of out to a .NET string by casting it to STRING_GENERAL and calling
		// to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		public virtual void _invariant() {
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_REAL_32.enn(this);
		}
		
		// Backing field for object_comparison; it defaults to false like any bool field, and
		// shallow twins copy it by value.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enl;
		
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE enm;
		
		// Invokes the COLLECTION_REAL_32 invariant helper only when is_invariant_checked_for
		// returns false for the BAG_REAL_32 interface type; a true result skips the check.
		public static void enn(EiffelSoftware.Library.Base.structures.access.BAG_REAL_32 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_REAL_32).TypeHandle)) {EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.emd(Current);}
		}
		
		// Only constructor, so every subtype supplies the descriptor; the value is stored
		// unchecked, and null is accepted.
		public BAG_REAL_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			enm = a;
		}
	}
}
