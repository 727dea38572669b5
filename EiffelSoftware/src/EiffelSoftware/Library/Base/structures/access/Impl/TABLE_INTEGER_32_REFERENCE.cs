namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Containers whose items are accessible through keys
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("TABLE", new System.Type [] {typeof (int), typeof (EiffelSoftware.Library.Base.kernel.ANY)})]
	public abstract class TABLE_INTEGER_32_REFERENCE: EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32, EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE {

		// Holds the object_comparison flag for this table: it starts false, only
		// _set_object_comparison changes it, and MemberwiseClone copies it along.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool epa;

		/// <summary>
		/// Actual generic parameter type (Current).
		/// </summary>
		[System.CLSCompliant (false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epb;

		// Runtime type descriptor for the first actual generic parameter, the item type int.
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (int).TypeHandle};
		}

		// The second parameter is a reference type, so it is described as formal generic position
		// 2 and resolved against the actual type when needed, not fixed here.
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = 2};
		}

		/// <summary>
		/// Insert `v' into the table. (Don't write t.force (x, key).)
		/// </summary>
		public override void bag_put ([System.Runtime.InteropServices.In] int v) {
			// epc has an empty body, so bag_put here leaves the table unchanged unless a subclass
			// overrides it.
			epc (this, v);
		}

		/// <summary>
		/// Has there been an insertion with `v'?
		/// </summary>
		public /* bridge */ virtual bool is_inserted ([System.Runtime.InteropServices.In] int v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.elc (this, v);
		}

		/// <summary>
		/// Fill with as many items of `other' as possible.
		/// The representations of `other' and current table need not be the same.
		/// </summary>
		public /* bridge */ virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.eld (this, other);
		}

		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public /* bridge */ virtual void prune_all ([System.Runtime.InteropServices.In] int v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.ele (this, v);
		}

		/// <summary>
		/// Is container empty?
		/// </summary>
		public override bool empty () {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drd (this);
		}

		/// <summary>
		/// Does '=' have the same meaning as `equal'?
		/// </summary>
		public override bool object_comparison () {
			return epa;
		}

		/// <summary>
		/// Set `object_comparison' to `a'.
		/// </summary>
		[System.CLSCompliant (false)]
		public override void _set_object_comparison (bool a) {
			epa = a;
		}

		/// <summary>
		/// Is `object_comparison' a changeable attribute?
		/// </summary>
		public override bool changeable_comparison_criterion () {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dre (this);
		}

		/// <summary>
		/// Use `equal' for comparisons from now on.
		/// </summary>
		public override void compare_objects () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drf (this);
		}

		/// <summary>
		/// Use `=' for comparisons from now on.
		/// </summary>
		public override void compare_references () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drg (this);
		}

		/// <summary>
		/// Name of current object's generating class
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}

		/// <summary>
		/// Name of type generating object
		/// </summary>
		public /* bridge */ virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}

		/// <summary>
		/// Is type of current object conformant to type
		/// of `other' (as per Eiffel: "is_of_type")
		/// </summary>
		public /* bridge */ virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}

		/// <summary>
		/// Is type of current object identical to type of `other'?
		/// </summary>
		public /* bridge */ virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		public /* bridge */ virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
		}

		/// <summary>
		/// Is field-by-field comparison made, calling `is_equal' for references?
		/// </summary>
		public /* bridge */ virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered equal? Uses `is_equal' for comparison
		/// </summary>
		public /* bridge */ virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to field-by-field identical objects?
		/// </summary>
		public /* bridge */ virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}

		/// <summary>
		/// Is object attached to an isomorphic copy of `other'?
		/// </summary>
		public /* bridge */ virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}

		/// <summary>
		/// Are `some' and `other' attached to isomorphic object structures?
		/// 
		/// `some' and `other' are either both attached to objects of same type,
		/// or both void
		/// </summary>
		public /* bridge */ virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}

		/// <summary>
		/// New object equal to `Current'
		/// twin calls `copy' to copy all fields.
		/// </summary>
		public /* bridge */ virtual object twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// Source and target must be attached to isomorphic
		/// object structures
		/// Redefine as necessary
		/// </summary>
		public /* bridge */ virtual void copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// </summary>
		public /* bridge */ virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}

		/// <summary>
		/// New object equal to `other'
		/// `clone' (Void) is Void.
		/// `clone' uses `copy' to copy all fields.
		/// </summary>
		public /* bridge */ virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}

		/// <summary>
		/// A clone of `other'.
		/// </summary>
		public /* bridge */ virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}

		/// <summary>
		/// A new object field-by-field identical to current object.
		/// Always uses default copying semantics.
		/// Must not be redefined.
		/// </summary>
		public /* bridge */ virtual object standard_twin () {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE) MemberwiseClone ();
		}

		/// <summary>
		/// Isomorphic copy of Current
		/// </summary>
		public /* bridge */ virtual object deep_twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}

		/// <summary>
		/// Isomorphic copy of `other'.
		/// </summary>
		public /* bridge */ virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}

		/// <summary>
		/// Recursively update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// Source and target must be attached to isomorphic object structures.
		/// </summary>
		public /* bridge */ virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}

		/// <summary>
		/// Called when a mismatch is detected on a retrieved object.
		/// </summary>
		public /* bridge */ virtual void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}

		/// <summary>
		/// Handle to standard file setup.
		/// </summary>
		public /* bridge */ virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}

		/// <summary>
		/// New STRING containing terse printable representation
		/// of current object
		/// </summary>
		/// <remarks>
		/// topic: "Textual representation"
		/// </remarks>
		public /* bridge */ virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}

		/// <summary>
		/// New STRING containing terse printable representation
		/// of current object
		/// </summary>
		public /* bridge */ virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}

		/// <summary>
		/// Print `some' onto standard output
		/// </summary>
		public /* bridge */ virtual void print ([System.Runtime.InteropServices.In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}

		/// <summary>
		/// Information about the operating system and the hardware
		/// </summary>
		public /* bridge */ virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}

		/// <summary>
		/// Does nothing.
		/// </summary>
		/// <remarks>
		/// This function is intended to be a place holder for the creation clause.
		/// </remarks>
		public /* bridge */ virtual void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}

		/// <summary>
		/// Default handling of exceptions.
		/// </summary>
		public /* bridge */ virtual void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}

		/// <summary>
		/// Execute a null action.
		/// </summary>
		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}

		/// <summary>
		/// Default value of object's type
		/// </summary>
		public /* bridge */ virtual object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}

		/// <summary>
		/// Default pointer
		/// </summary>
		public /* bridge */ virtual nint default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}

		/// <summary>
		/// Insert `v' into the table. (Don't write t.force (x, key).)
		/// </summary>
		[System.CLSCompliant (false)]
		public static void epc ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE Current, [System.Runtime.InteropServices.In] int v) {
		}

		#region Access: mapping of {COLLECTION_REFERENCE}
		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_INTEGER_32_REFERENCE}
		/// bridging non-reference based conforming parent {COLLECTION_INTEGER_32} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual bool __is_inserted617 ([System.Runtime.InteropServices.In] object v) {
			// Unboxes through the INTEGER_32 wrapper and its ae field; a raw boxed int or null
			// fails the cast and throws.
			return is_inserted (((EiffelSoftware.Library.Base.kernel.INTEGER_32) v).ae);
		}
		// Explicit implementation of the reference-based interface, sent through the virtual
		// wrapper so overrides take effect.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted617 (v);
		}
		
		/// <summary>
		/// Insert `v' into the table.
		/// </summary>
		public /* bridge */ virtual void put ([System.Runtime.InteropServices.In] object v) {
			// Reference-based insertion entry; it unwraps INTEGER_32 and delegates to bag_put,
			// with the same effect bag_put has.
			bag_put (((EiffelSoftware.Library.Base.kernel.INTEGER_32) v).ae);
		}

		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_INTEGER_32_REFERENCE}
		/// bridging non-reference based conforming parent {COLLECTION_INTEGER_32} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual void __fill619 ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			// The cast throws InvalidCastException unless other is a CONTAINER_INTEGER_32; a null
			// other passes the cast and goes to fill as null.
			fill ((EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32) other);
		}
		// Explicit interface entry for fill, routed through the virtual wrapper above.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill619 (other);
		}

		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_INTEGER_32_REFERENCE}
		/// bridging non-reference based conforming parent {COLLECTION_INTEGER_32} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual void __prune_all620 ([System.Runtime.InteropServices.In] object v) {
			// A non-INTEGER_32 argument throws at the cast, before anything is pruned.
			prune_all (((EiffelSoftware.Library.Base.kernel.INTEGER_32) v).ae);
		}
		// Explicit interface entry for prune_all, routed through the virtual wrapper above.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all620 (v);
		}
		#endregion

		#region Basic operations: mapping {BAG}
		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_INTEGER_32_REFERENCE}
		/// bridging non-reference based conforming parent {BAG_INTEGER_32} to a reference-based {BAG[G]}.
		/// </summary>
		public override void __bag_put621 ([System.Runtime.InteropServices.In] object v) {
			// The only bag_put bridge in this class; like the others it ends in the int bag_put.
			bag_put (((EiffelSoftware.Library.Base.kernel.INTEGER_32) v).ae);
		}
		#endregion

		// Fixed name string reported to the runtime; callers read it as it stands.
		[System.CLSCompliant (false)]
		public string ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		/// <summary>
		/// Actual generic parameter type (Current).
		/// </summary>
		[System.CLSCompliant (false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return epb;
		}

		/// <summary>
		/// A new object field-by-field identical to current object.
		/// </summary>
		public object ____standard_twin () {
			// Shallow copy that shares the descriptor in epb with the original and does not call
			// copy.
			return (EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE) MemberwiseClone ();
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `a', so as to yield equal objects.
		/// </summary>
		/// <param name="a">Object from which to copy</param>
		public void ____copy (object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy (a);
		}

		/// <summary>
		/// Is `a' attached to an object considered equal to current object?
		/// </summary>
		/// <param name="a">Other object to be compared with current one</param>
		public bool ____is_equal (object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal (a);
		}

		/// <summary>Determines whether the specified System.Object is equal to the current System.Object</summary>
		public override bool Equals (object a) {
			var Current = this;
			var other = a as EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE;
			// Non-table or null arguments give false without calling is_equal; otherwise the
			// result is whatever the virtual is_equal returns.
			return (a is EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE) && ((EiffelSoftware.Library.Base.kernel.ANY) Current).is_equal (other);
		}

		/// <summary>Overrides the 'Object.ToString' method</summary>
		/// <returns>A System.String that represents the current object</returns>
		public override string ToString () {
			// Text comes from the virtual @out, so redefining out changes ToString as well.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}

		/// <summary>Invariant check for the type.</summary>
		public virtual void _invariant () {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_REFERENCE.epd (this);
		}

		// Skips the check while the runtime is already checking invariants for this type, which
		// guards against re-entrant invariant checks.
		public static void epd (EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE).TypeHandle)) {
				// The class adds no invariant clause of its own and only checks the parent
				// BAG_INTEGER_32 invariant.
				EiffelSoftware.Library.Base.structures.access.Impl.BAG_INTEGER_32.enb (a);
			}
		}

		// Subclasses supply the actual generic type descriptor; it is stored as given and ____type
		// returns it.
		public TABLE_INTEGER_32_REFERENCE (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			epb = a;
		}
	}
}
