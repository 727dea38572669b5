/*
 * Gives a bag of System.UInt32 values of the CHARACTER_32 kind its shared behaviour, while the
 * class stays abstract. Almost every routine forwards to a static helper and passes this object
 * first. Collection operations go to Impl.COLLECTION_CHARACTER_32, container queries and
 * comparison switches go to Impl.CONTAINER_CHARACTER_32, and general object routines go to
 * kernel.Impl.ANY. The class keeps just two fields of its own: the object-comparison flag and the
 * runtime type descriptor given to the constructor. A second, object-typed set of entry points
 * serves callers that hold the bag as a COLLECTION_REFERENCE; each one unboxes its argument and
 * then calls the typed routine.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Being serializable puts enf and eng into serialized state, and the name attribute records
	/// the class as BAG with one uint type argument.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(uint)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32))]
	public abstract class BAG_CHARACTER_32:EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_32,EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32 {
		// Builds a new RT_BASIC_TYPE for System.UInt32 on every call; nothing is cached, so two
		// calls give distinct but equivalent descriptors.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.UInt32).TypeHandle};
		}
		
		// The answer comes wholly from the COLLECTION_CHARACTER_32 helper, and the boxed overload
		// further down also ends here.
		public virtual bool is_inserted([System.Runtime.InteropServices.In]System.UInt32 v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.elo(this,v);
		}
		
		// The COLLECTION_REFERENCE fill also arrives here after its cast, so overriding this
		// method changes both routes.
		public virtual void fill([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_32 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.elp(this,other);
		}
		
		public virtual void prune_all([System.Runtime.InteropServices.In]System.UInt32 v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.elq(this,v);
		}
		
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.drr(this);
		}
		
		// Reads enf directly; because the field is public, a direct write to it shows up here just
		// as a write through the setter does.
		public override bool object_comparison() {
			return enf;
		}
		
		// Writes enf unconditionally, without first consulting changeable_comparison_criterion.
		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			enf = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.drs(this);
		}
		
		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.drt(this);
		}
		
		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.dru(this);
		}
		
		// From here to default_pointer, each routine forwards to a kernel.Impl.ANY helper with
		// this as first argument, so overriding one in a subclass replaces only that entry point.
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
		
		// Shallow copy via MemberwiseClone: no constructor runs, the clone gets its own enf value,
		// and eng still points at the same descriptor object. Example: twin a bag whose enf is
		// true, then set the original's flag to false; the clone still reads true.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32)(this).MemberwiseClone();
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
		
		// Unboxes v by casting it to CHARACTER_32 and reading its aa field as the uint to test; a
		// null or differently typed argument throws before the typed is_inserted runs.
		public virtual bool __is_inserted569([System.Runtime.InteropServices.In]object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_32) v).aa);
		}
		
		// Goes through the virtual wrapper above, so a subclass that overrides __is_inserted569
		// also changes calls made via COLLECTION_REFERENCE.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted569(v);
		}
		
		// Casts the container to CONTAINER_CHARACTER_32; a container of another element type
		// throws InvalidCastException, while null passes on to fill unchanged.
		public virtual void __fill570([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_32) other);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill570(other);
		}
		
		public virtual void __prune_all571([System.Runtime.InteropServices.In]object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_32) v).aa);
		}
		
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all571(v);
		}
		
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.UInt32";
		}
		
		// Returns the descriptor stored by the constructor, which any MemberwiseClone twin shares.
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return eng;
		}
		
		// Repeats standard_twin's shallow copy without being virtual, so a subclass override of
		// standard_twin leaves this result unchanged.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32)(this).MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}
		
		// Returns false for null or for any object not implementing the BAG_CHARACTER_32
		// interface, so is_equal never sees such values; otherwise is_equal, reached through ANY,
		// decides. Example: Equals on a .NET string yields false at the type test.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32 Current = this; EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32 other = a as EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32; bool Result; if (a is EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32) {Result = ((EiffelSoftware.Library.Base.kernel.ANY) Current).is_equal(other);} else {Result = false;} return Result;
		}
		
		// The STRING_8 from out is cast to STRING_GENERAL so that to_cil can turn it into a .NET
		// string.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		public virtual void _invariant() {
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_CHARACTER_32.enh(this);
		}
		
		// Storage behind object_comparison; as a plain bool it starts false, and shallow twins
		// copy it by value.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enf;
		
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eng;
		
		// Calls the collection invariant helper only when is_invariant_checked_for returns false
		// for the BAG_CHARACTER_32 interface type; when it returns true, nothing is checked.
		public static void enh(EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_32).TypeHandle)) {EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.elr(Current);}
		}
		
		// Sole constructor, so every subtype must pass a descriptor; the descriptor is stored
		// without any check, including for null.
		public BAG_CHARACTER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			eng = a;
		}
	}
}
