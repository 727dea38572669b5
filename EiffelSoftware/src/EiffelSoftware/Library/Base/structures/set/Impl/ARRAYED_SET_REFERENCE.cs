/*
 * Implements an arrayed set in which nearly every public method forwards to a static helper on
 * another Impl class and passes this as the target, so most behaviour lives in those helpers
 * rather than here. The class holds the state the helpers read and write: a cursor index, an
 * element count, an object-comparison flag, lower and upper bounds and a storage area, each
 * exposed through a getter and a _set_ method. The static methods ixo, ixp and ixq of this same
 * Impl class back put, extend and prune, and ixr backs _invariant. The constructor stores a
 * runtime generic type, which ____type returns. Equals, ToString and the ____ methods route back
 * through is_equal, out and copy.
 */
namespace EiffelSoftware.Library.Base.structures.@set.Impl {
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("ARRAYED_SET", new System.Type [] {typeof (EiffelSoftware.Library.Base.kernel.ANY)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE))]
	public partial class ARRAYED_SET_REFERENCE : EiffelSoftware.Library.Base.structures.@set.LINEAR_SUBSET_REFERENCE, EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE, EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE {
		// Backing field for index() and _set_index; the name attribute maps it to the Eiffel
		// feature index. Because the field is public, code can also write it directly and bypass
		// _set_index.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("index")]
		public int ixh;
		// Backing field for count() and _set_count. count() returns it as stored, and nothing in
		// this class compares it with the storage capacity or with the bounds in ixk and ixl.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("count")]
		public int ixi;
		// Backing field for object_comparison() and _set_object_comparison. Its default is false
		// until something writes it.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool ixj;
		// Backing field for lower() and _set_lower; together with ixl it forms the array-style
		// bounds, which are kept apart from the list-style count in ixi.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("lower")]
		public int ixk;
		// Backing field for upper() and _set_upper; nothing here ties it to ixk or ixi, so any
		// consistency between them rests on the helpers that set them.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("upper")]
		public int ixl;
		// Storage area returned by area() and replaced by _set_area. area() hands out this same
		// reference rather than a copy, and the MemberwiseClone in standard_twin copies the
		// reference, so a shallow twin shares this storage with the original. The type-feature
		// attribute string is used exactly as written.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("area")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_2807")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE ixm;
		// Runtime generic type that the constructor stores and ____type returns; it stays null if
		// the constructor was passed null. It is protected, so subclasses can read it directly.
		[System.CLSCompliant (false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ixn;
		// The __n methods build runtime type descriptors. Each call allocates a new descriptor, so
		// two calls never return the same object. Six of them return a formal descriptor with
		// position 1; one returns a basic int descriptor and one returns a generic descriptor.
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			// Object initializer sets position on a freshly created RT_FORMAL_TYPE.
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			// Basic descriptor carrying the runtime handle of System.Int32.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (int).TypeHandle};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __ne6a4ffe270ca735ea153ca0a () {
			// Builds a generic descriptor with one generic argument over the Impl
			// SPECIAL_REFERENCE class. For example, if __n45667eba9e65e8f9caa783b8 is not
			// overridden, the result is that class with a single formal argument at position 1.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE x = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			// The argument comes from a call through the CONTAINER_REFERENCE interface, so an
			// override or interface mapping of that method decides the element descriptor.
			x.generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {((EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE) this).__n45667eba9e65e8f9caa783b8 ()};
			// Uses the handle of the Impl class, not of the kernel.dotnet type that ixm is
			// declared with.
			x.type = typeof (EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return x;
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nab9338d6700bc46c931235a9 () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n9d062bf21983ae01c5c6146a () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n0cf7fc87cd4680d752e18c73 () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = (int) 1};
		}
		// al_put, al_extend and al_prune reach list-level helpers. put, extend and prune reach
		// this class's own ixo, ixp and ixq, so changing one group leaves the other unchanged.
		public virtual void al_put ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eyz (this, v);
		}
		public virtual void al_extend ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifd (this, v);
		}
		public virtual void al_prune ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ife (this, v);
		}
		// Returns the raw cursor field with no range check.
		public override int index () {
			return ixh;
		}
		[System.CLSCompliant (false)]
		public override void _set_index (int a) {
			ixh = a;
		}
		// before and after come from LIST_REFERENCE helpers, islast and off from CHAIN_REFERENCE
		// helpers, and valid_index, go_i_th and put_left from ARRAYED_LIST_REFERENCE helpers. To
		// change one of these, edit the helper named in its body.
		public override bool before () {
			return EiffelSoftware.Library.Base.structures.list.Impl.LIST_REFERENCE.fkr (this);
		}
		public override bool islast () {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eyu (this);
		}
		public override bool valid_index ([System.Runtime.InteropServices.In] int n) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iez (this, n);
		}
		public override void go_i_th ([System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifk (this, i);
		}
		public override void put_left ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igb (this, v);
		}
		// The unqualified LINEAR_SUBSET_REFERENCE resolves by C# lookup starting in this Impl
		// namespace. It can therefore name a different type from the fully qualified interface in
		// the base list.
		public virtual void move_item ([System.Runtime.InteropServices.In] object v) {
			LINEAR_SUBSET_REFERENCE.fvz (this, v);
		}
		// Passes both the value and the other subset to the helper, while subset_strategy below
		// passes only the other subset to a different helper.
		public virtual EiffelSoftware.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_REFERENCE subset_strategy_selection ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE other) {
			return LINEAR_SUBSET_REFERENCE.fwa (this, v, other);
		}
		public virtual EiffelSoftware.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_REFERENCE subset_strategy ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE other) {
			return TRAVERSABLE_SUBSET_REFERENCE.fvp (this, other);
		}
		// Parameterless item reads at the cursor; the overload taking an object key (further down)
		// reads by position through i_th instead.
		public override object item () {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifq (this);
		}
		public override bool after () {
			return EiffelSoftware.Library.Base.structures.list.Impl.LIST_REFERENCE.fks (this);
		}
		public override bool off () {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.ezj (this);
		}
		public override void start () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifz (this);
		}
		public override void forth () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ify (this);
		}
		// The @ prefix is a verbatim identifier, so this method's name is simply remove.
		public override void @remove () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifs (this);
		}
		// other is cast to TRAVERSABLE_SUBSET_REFERENCE before the helper runs. A non-null
		// argument that implements only SUBSET_REFERENCE throws InvalidCastException here, while
		// null passes through the cast as null.
		public virtual bool is_subset ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			return TRAVERSABLE_SUBSET_REFERENCE.fvq (this, (EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE) other);
		}
		// Unlike is_subset, other is passed without a cast, so any SUBSET_REFERENCE reaches the
		// helper.
		public virtual bool is_superset ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			return SUBSET_REFERENCE.fve (this, other);
		}
		public virtual bool disjoint ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			return TRAVERSABLE_SUBSET_REFERENCE.fvr (this, (EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE) other);
		}
		// merge accepts any CONTAINER_REFERENCE and passes it on without a cast.
		public virtual void merge ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			TRAVERSABLE_SUBSET_REFERENCE.fvs (this, other);
		}
		// The helper's result is cast to SUBSET_REFERENCE. The explicit CHAIN_REFERENCE.duplicate
		// below also ends here through __duplicate3278, so one override changes both interface
		// views.
		public virtual EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE duplicate ([System.Runtime.InteropServices.In] int n) {
			return (EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE) EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifm (this, n);
		}
		// intersect, subtract and symdif cast other exactly as is_subset does, with the same
		// InvalidCastException for arguments that are not traversable subsets.
		public virtual void intersect ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			TRAVERSABLE_SUBSET_REFERENCE.fvt (this, (EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE) other);
		}
		public virtual void subtract ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			TRAVERSABLE_SUBSET_REFERENCE.fvu (this, (EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE) other);
		}
		public virtual void symdif ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.@set.SUBSET_REFERENCE other) {
			TRAVERSABLE_SUBSET_REFERENCE.fvv (this, (EiffelSoftware.Library.Base.structures.@set.TRAVERSABLE_SUBSET_REFERENCE) other);
		}
		// Returns the stored count directly; array_count, further down, comes from a separate
		// ARRAY_REFERENCE helper and can differ from this value.
		public override int count () {
			return ixi;
		}
		[System.CLSCompliant (false)]
		public override void _set_count (int a) {
			ixi = a;
		}
		// extendible and prunable are answered by different helper classes,
		// DYNAMIC_CHAIN_REFERENCE and ARRAYED_LIST_REFERENCE.
		public virtual bool extendible () {
			return EiffelSoftware.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.fho (this);
		}
		public virtual bool prunable () {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifb (this);
		}
		public virtual bool is_inserted ([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ekw (this, v);
		}
		// put, extend and prune are the set's own entry points into ixo, ixp and ixq; they differ
		// from al_put, al_extend and al_prune above and from prune_all below.
		public override void put ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.@set.Impl.ARRAYED_SET_REFERENCE.ixo (this, v);
		}
		public virtual void extend ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.@set.Impl.ARRAYED_SET_REFERENCE.ixp (this, v);
		}
		// fill walks the other container through a CHAIN_REFERENCE helper rather than calling
		// extend here.
		public virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eza (this, other);
		}
		public virtual void prune ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.@set.Impl.ARRAYED_SET_REFERENCE.ixq (this, v);
		}
		// prune_all goes to the list helper iff, not to ixq, so it follows list rules while prune
		// follows this class's own.
		public virtual void prune_all ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iff (this, v);
		}
		public virtual void wipe_out () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifg (this);
		}
		// has is answered by the ARRAYED_LIST_REFERENCE helper; sequential_has, further down, uses
		// a LINEAR_REFERENCE helper instead.
		public virtual bool has ([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iey (this, v);
		}
		// is_empty and empty go to two different helpers (FINITE_REFERENCE and
		// CONTAINER_REFERENCE).
		public virtual bool is_empty () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_REFERENCE.eeh (this);
		}
		public virtual bool empty () {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqw (this);
		}
		// Returns the comparison flag as stored in ixj.
		public virtual bool object_comparison () {
			return ixj;
		}
		[System.CLSCompliant (false)]
		public virtual void _set_object_comparison (bool a) {
			ixj = a;
		}
		// SET_REFERENCE is unqualified, so the same namespace lookup applies as for
		// LINEAR_SUBSET_REFERENCE.
		public virtual bool changeable_comparison_criterion () {
			return SET_REFERENCE.fth (this);
		}
		public virtual void compare_objects () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqy (this);
		}
		public virtual void compare_references () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqz (this);
		}
		// The LINEAR_REFERENCE helper receives this object itself as its argument.
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE linear_representation () {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dwe (this);
		}
		// From here through default_pointer, methods forward to kernel.Impl.ANY helpers. The
		// exceptions are is_equal, which uses a LIST_REFERENCE helper; copy, which uses an
		// ARRAY_REFERENCE helper; and standard_twin, which clones directly.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}
		// other is cast to LIST_REFERENCE, so a non-null argument that is not a list throws
		// InvalidCastException. Equals and ____is_equal both end up here.
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.structures.list.Impl.LIST_REFERENCE.fkq (this, (EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE) other);
		}
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}
		public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}
		// twin goes through an ANY helper, while standard_twin below clones in place with
		// MemberwiseClone.
		public virtual object twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}
		// Copying is handled by the ARRAY_REFERENCE helper, and other must implement
		// ARRAY_REFERENCE or the cast throws InvalidCastException.
		public virtual void copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmr (this, (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE) other);
		}
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}
		public virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}
		public virtual object standard_twin () {
			// MemberwiseClone makes a shallow copy. The int and bool fields are copied, but ixm
			// and ixn are copied as references, so the twin shares the storage area and generic
			// type with the original. The cast succeeds because this class implements the
			// interface.
			return (EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE) MemberwiseClone ();
		}
		public virtual object deep_twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}
		public virtual void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}
		public virtual void print ([System.Runtime.InteropServices.In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}
		public virtual void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}
		public virtual void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}
		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}
		public virtual object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}
		public virtual System.IntPtr default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}
		// array_make, force_i_th and array_resize override base members and forward to
		// ARRAY_REFERENCE helpers; they work on the lower and upper bounds rather than on the
		// cursor.
		public override void array_make ([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlj (this, min_index, max_index);
		}
		public override void force_i_th ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hls (this, v, i);
		}
		public override void array_resize ([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmd (this, min_index, max_index);
		}
		// Reads by position through an ARRAYED_LIST_REFERENCE helper, while put_i_th below writes
		// through an ARRAY_REFERENCE helper. Reads and writes at a position therefore pass through
		// different helper classes.
		public override object i_th ([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iep (this, i);
		}
		public override void put_i_th ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmw (this, v, i);
		}
		// make, make_filled, resize, insert and set_count are list-level operations handled by
		// ARRAYED_LIST_REFERENCE helpers.
		public virtual void make ([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ieq (this, n);
		}
		public virtual void make_filled ([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ier (this, n);
		}
		public virtual void resize ([System.Runtime.InteropServices.In] int new_capacity) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ies (this, new_capacity);
		}
		public virtual void insert ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int pos) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iet (this, v, pos);
		}
		public virtual void set_count ([System.Runtime.InteropServices.In] int new_count) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ieu (this, new_count);
		}
		public virtual EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE new_filled_list ([System.Runtime.InteropServices.In] int n) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iev (this, n);
		}
		// array_count comes from an ARRAY_REFERENCE helper and is separate from count(), which
		// returns ixi.
		public virtual int array_count () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmm (this);
		}
		public override object array_item ([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmu (this, i);
		}
		public override object array_infix_at ([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmv (this, i);
		}
		// array_index_set is derived by an ARRAY_REFERENCE helper, while index_set further down
		// comes from CHAIN_REFERENCE.
		public virtual EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL array_index_set () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmt (this);
		}
		// make_from_array uses a list helper, while make_from_cil, next, uses an array helper on a
		// plain object array.
		public virtual void make_from_array ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iew (this, a);
		}
		public virtual void make_from_cil ([System.Runtime.InteropServices.In] object[] na) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hll (this, na);
		}
		public virtual object entry ([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlm (this, i);
		}
		// Returns ixk as stored; _set_lower writes it unchecked.
		public virtual int lower () {
			return ixk;
		}
		[System.CLSCompliant (false)]
		public virtual void _set_lower (int a) {
			ixk = a;
		}
		// Returns ixl as stored; _set_upper writes it unchecked.
		public virtual int upper () {
			return ixl;
		}
		[System.CLSCompliant (false)]
		public virtual void _set_upper (int a) {
			ixl = a;
		}
		public virtual bool all_default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hln (this);
		}
		public virtual bool same_items ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlo (this, other);
		}
		public virtual bool all_cleared () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlp (this);
		}
		public virtual bool valid_index_set () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlq (this);
		}
		public virtual void enter ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlr (this, v, i);
		}
		public virtual void subcopy ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlt (this, other, start_pos, end_pos, index_pos);
		}
		// do_all, do_if, there_exists and for_all use LINEAR_REFERENCE helpers, while the
		// _with_index variants below use ARRAY_REFERENCE helpers.
		public override void do_all ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvy (this, action);
		}
		public override void do_if ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvz (this, action, test);
		}
		public override bool there_exists ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dwa (this, test);
		}
		public override bool for_all ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dwb (this, test);
		}
		public virtual void do_all_with_index ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hly (this, action);
		}
		public virtual void do_if_with_index ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hlz (this, action, test);
		}
		// discard_items and clear_all are both ARRAY_REFERENCE operations reached through separate
		// helpers.
		public virtual void discard_items () {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hma (this);
		}
		public virtual void clear_all () {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmb (this);
		}
		// conservative_resize, array_resize and auto_resize each pass the requested bounds to a
		// different ARRAY_REFERENCE helper.
		public virtual void conservative_resize ([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmc (this, min_index, max_index);
		}
		// to_c, to_cil and to_special export contents through ARRAY_REFERENCE helpers. This class
		// does not show whether the result shares ixm.
		public virtual object to_c () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hme (this);
		}
		public virtual object[] to_cil () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmf (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE to_special () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmg (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE subarray ([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmh (this, start_pos, end_pos);
		}
		public virtual void auto_resize ([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmi (this, min_index, max_index);
		}
		public virtual bool empty_area () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmj (this);
		}
		// growth_percentage, minimal_increase, additional_space, automatic_grow and resizable come
		// from RESIZABLE_REFERENCE helpers, while grow and capacity come from ARRAY_REFERENCE
		// helpers.
		public virtual int growth_percentage () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.ehb (this);
		}
		public virtual int minimal_increase () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.ehc (this);
		}
		public virtual int additional_space () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.ehd (this);
		}
		public virtual void automatic_grow () {
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.ehe (this);
		}
		public virtual void grow ([System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hmk (this, i);
		}
		public virtual int capacity () {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.hml (this);
		}
		public virtual bool resizable () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.ehf (this);
		}
		// full is answered by the ARRAYED_LIST_REFERENCE helper iex.
		public virtual bool full () {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iex (this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set () {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.ezd (this);
		}
		// Takes an int position and forwards it to ifa; the object-keyed wrapper
		// __n05c25fa08b2b267c28cdf6f9 further down unwraps its key and calls this method.
		public virtual object __n2bc34321fb4df0058e994796 ([System.Runtime.InteropServices.In] int k) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifa (this, k);
		}
		// occurrences goes to a CHAIN_REFERENCE helper, while sequential_occurrences uses a
		// LINEAR_REFERENCE helper.
		public override int occurrences ([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eyy (this, v);
		}
		// Returns the storage reference itself, so changes made through it are seen by this
		// object.
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area () {
			return ixm;
		}
		[System.CLSCompliant (false)]
		public virtual void _set_area (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			ixm = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) a;
		}
		// make_area and set_area do not assign ixm here; they forward to TO_SPECIAL_REFERENCE
		// helpers.
		public virtual void make_area ([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE.hgq (this, n);
		}
		public virtual void set_area ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE.hgv (this, other);
		}
		// chain_wipe_out goes to DYNAMIC_CHAIN_REFERENCE, separate from wipe_out above, which uses
		// ARRAYED_LIST_REFERENCE.
		public virtual void chain_wipe_out () {
			EiffelSoftware.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.fhs (this);
		}
		// bag_put and sequence_put are further put variants, each bound to a different helper
		// class from put, al_put and put(v, k).
		public virtual void bag_put ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32.enz (this, v);
		}
		public virtual void sequence_put ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.evd (this, v);
		}
		public virtual int sequential_occurrences ([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvv (this, v);
		}
		// first and last come from ARRAYED_LIST_REFERENCE helpers, while isfirst and islast come
		// from CHAIN_REFERENCE helpers.
		public virtual object first () {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifh (this);
		}
		public virtual object last () {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifi (this);
		}
		public virtual void move ([System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifj (this, i);
		}
		public virtual bool isfirst () {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eyt (this);
		}
		public virtual bool valid_cursor_index ([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.eyv (this, i);
		}
		public virtual void swap ([System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifl (this, i);
		}
		public virtual bool sequential_has ([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dwd (this, v);
		}
		public virtual int sequential_index_of ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvt (this, v, i);
		}
		// The helper's result is cast to CURSOR; valid_cursor and go_to accept that type back.
		public virtual EiffelSoftware.Library.Base.structures.cursors.CURSOR cursor () {
			return (EiffelSoftware.Library.Base.structures.cursors.CURSOR) EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifn (this);
		}
		public virtual bool valid_cursor ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.cursors.CURSOR p) {
			return EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifo (this, p);
		}
		public virtual void go_to ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.cursors.CURSOR p) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifp (this, p);
		}
		// readable and writable come from SEQUENCE_REFERENCE helpers.
		public virtual bool readable () {
			return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.evb (this);
		}
		public virtual bool writable () {
			return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.evc (this);
		}
		public virtual void replace ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifr (this, v);
		}
		public virtual void force ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ift (this, v);
		}
		public virtual void append ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifu (this, s);
		}
		public virtual void back () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifv (this);
		}
		// sequential_search uses a LINEAR_REFERENCE helper, while search uses an
		// ARRAYED_LIST_REFERENCE helper.
		public virtual void sequential_search ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvu (this, v);
		}
		public virtual int index_of ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_REFERENCE.ezg (this, v, i);
		}
		public virtual void search ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifw (this, v);
		}
		// item_for_iteration and exhausted come from LINEAR_REFERENCE helpers, unlike item and
		// after.
		public virtual object item_for_iteration () {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvw (this);
		}
		public virtual bool exhausted () {
			return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.dvx (this);
		}
		public virtual void finish () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ifx (this);
		}
		public virtual void put_front ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.iga (this, v);
		}
		public virtual void put_right ([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igc (this, v);
		}
		// other is cast to ARRAYED_LIST_REFERENCE, so another kind of DYNAMIC_CHAIN_REFERENCE
		// throws InvalidCastException; merge_right casts the same way.
		public virtual void merge_left ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE other) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igd (this, (EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) other);
		}
		public virtual void merge_right ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE other) {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.ige (this, (EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) other);
		}
		public virtual void remove_left () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igf (this);
		}
		public virtual void remove_right () {
			EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igg (this);
		}
		// The helper's result is cast to DYNAMIC_CHAIN_REFERENCE.
		public virtual EiffelSoftware.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE new_chain () {
			return (EiffelSoftware.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE) EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igh (this);
		}
		// Keyed access: the key must be an INTEGER_32, whose ae value becomes the position. For
		// example, a key whose ae is 3 calls i_th(3). A key of another type throws
		// InvalidCastException, and a null key throws NullReferenceException when ae is read.
		public virtual object item ([System.Runtime.InteropServices.In] object k) {
			return this.i_th (((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
		}
		// Unwraps the key the same way as item(k) and passes the int to
		// __n2bc34321fb4df0058e994796.
		public virtual object __n05c25fa08b2b267c28cdf6f9 ([System.Runtime.InteropServices.In] object k) {
			return this.__n2bc34321fb4df0058e994796 (((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
		}
		// The key is converted as in item(k), and the result of valid_index is returned.
		public virtual bool valid_key ([System.Runtime.InteropServices.In] object k) {
			return this.valid_index (((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
		}
		// Two-argument put writes by position through put_i_th, unlike the one-argument put, which
		// goes to ixo.
		public virtual void put ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object k) {
			this.put_i_th (v, ((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
		}
		// Calls the virtual duplicate and casts its result to CHAIN_REFERENCE. Both casts must
		// succeed on the object the helper returns.
		public virtual EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE __duplicate3278 ([System.Runtime.InteropServices.In] int n) {
			return (EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE) this.duplicate (n);
		}
		// Explicit CHAIN_REFERENCE.duplicate, needed because the public duplicate returns
		// SUBSET_REFERENCE. It routes through __duplicate3278 to that same method.
		EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.duplicate (int n) {
			return this.__duplicate3278 (n);
		}
		[System.CLSCompliant (false)]
		public string ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		[System.CLSCompliant (false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return ixn;
		}
		// Same shallow clone as standard_twin, but not virtual, so a subclass override of
		// standard_twin does not change what this returns.
		public object ____standard_twin () {
			return (EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE) MemberwiseClone ();
		}
		// Calls copy through the ANY interface, so the call lands on whichever method the runtime
		// maps to ANY.copy for this object.
		public void ____copy (object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy (a);
		}
		// Calls is_equal through the ANY interface, as ____copy does for copy.
		public bool ____is_equal (object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal (a);
		}
		// Equality is limited to objects implementing the ARRAYED_SET_REFERENCE interface. Null
		// and any other type give false without calling is_equal; otherwise is_equal decides, and
		// its cast to LIST_REFERENCE applies.
		public override bool Equals (object a) {
			ARRAYED_SET_REFERENCE x0 = this;
			// The as conversion yields null for a non-matching a, but x1 is used only after the is
			// test confirms the type.
			EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE x1 = a as EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE;
			if (a is EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE) {
				return ((EiffelSoftware.Library.Base.kernel.ANY) x0).is_equal (x1);
			} else {
				return false;
			}
		}
		// Converts out() to a CLR string. If out() returns an object that does not implement
		// STRING_GENERAL, the cast throws InvalidCastException.
		public override string ToString () {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}
		// Invariant checking is delegated to ixr.
		public virtual void _invariant () {
			EiffelSoftware.Library.Base.structures.@set.Impl.ARRAYED_SET_REFERENCE.ixr (this);
		}
		// Runs the LINEAR_SUBSET_REFERENCE check and then the ARRAYED_LIST_REFERENCE check on the
		// same object.
		public static void ixr (EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE a) {
			// Both checks run only when is_invariant_checked_for returns false for the
			// ARRAYED_SET_REFERENCE type handle; when it returns true, the method does nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.@set.ARRAYED_SET_REFERENCE).TypeHandle)) {
				LINEAR_SUBSET_REFERENCE.fwb (a);
				EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE.igi (a);
			}
		}
		// Stores the runtime generic type and nothing else. Every other field starts at 0, false
		// or null until a creation routine such as make or array_make is called.
		public ARRAYED_SET_REFERENCE (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			ixn = a;
		}
	}
}
