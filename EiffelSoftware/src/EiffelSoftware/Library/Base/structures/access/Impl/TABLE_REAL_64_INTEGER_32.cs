namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Containers whose items are accessible through keys
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("TABLE", new System.Type [] {typeof (double), typeof (int)})]
	public abstract class TABLE_REAL_64_INTEGER_32: EiffelSoftware.Library.Base.structures.access.BAG_REAL_64, EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 {

		// Holds the object_comparison flag: object_comparison returns it and
		// _set_object_comparison writes it, and MemberwiseClone copies it with the rest of the
		// object.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool eow;

		/// <summary>
		/// Actual generic parameter type (Current).
		/// </summary>
		[System.CLSCompliant (false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eox;

		// Runtime type descriptor for the first actual generic parameter of this TABLE, the item
		// type double; a new descriptor is built on every call.
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (double).TypeHandle};
		}

		// Runtime type descriptor for the second actual generic parameter, the key type int, given
		// as a basic type just like the item type.
		[System.CLSCompliant (false)]
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (int).TypeHandle};
		}

		/// <summary>
		/// Insert `v' into the table. (Don't write t.force (x, key).)
		/// </summary>
		public override void bag_put ([System.Runtime.InteropServices.In] double v) {
			// eoy has an empty body, so bag_put here changes nothing; any real insertion has to
			// come from a subclass override of bag_put.
			eoy (this, v);
		}

		/// <summary>
		/// Has there been an insertion with `v'?
		/// </summary>
		public /* bridge */ virtual bool is_inserted ([System.Runtime.InteropServices.In] double v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elu (this, v);
		}

		/// <summary>
		/// Fill with as many items of `other' as possible.
		/// The representations of `other' and current table need not be the same.
		/// </summary>
		public /* bridge */ virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_64 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elv (this, other);
		}

		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public /* bridge */ virtual void prune_all ([System.Runtime.InteropServices.In] double v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_64.elw (this, v);
		}

		/// <summary>
		/// Is container empty?
		/// </summary>
		public override bool empty () {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dry (this);
		}

		/// <summary>
		/// Does '=' have the same meaning as `equal'?
		/// </summary>
		public override bool object_comparison () {
			return eow;
		}

		/// <summary>
		/// Set `object_comparison' to `a'.
		/// </summary>
		[System.CLSCompliant (false)]
		public override void _set_object_comparison (bool a) {
			eow = a;
		}

		/// <summary>
		/// Is `object_comparison' a changeable attribute?
		/// </summary>
		public override bool changeable_comparison_criterion () {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.drz (this);
		}

		/// <summary>
		/// Use `equal' for comparisons from now on.
		/// </summary>
		public override void compare_objects () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsa (this);
		}

		/// <summary>
		/// Use `=' for comparisons from now on.
		/// </summary>
		public override void compare_references () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsb (this);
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
			return (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32) MemberwiseClone ();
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
		public static void eoy ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 Current, [System.Runtime.InteropServices.In] double v) {
		}

		#region Access: mapping of {COLLECTION_REFERENCE}
		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_REAL_64_INTEGER_32}
		/// bridging non-reference based conforming parent {COLLECTION_REAL_64} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual bool __is_inserted611 ([System.Runtime.InteropServices.In] object v) {
			// Unboxes through the REAL_64 wrapper and its aw field, so v must be a REAL_64; a raw
			// boxed double or null fails the cast and throws.
			return is_inserted (((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}
		// Explicit implementation of the reference-based interface; it forwards to the virtual
		// wrapper so subclass overrides still apply.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted611 (v);
		}
		
		/// <summary>
		/// Insert `v' into the table.
		/// </summary>
		public /* bridge */ virtual void put ([System.Runtime.InteropServices.In] object v) {
			// Reference-based entry for insertion; it unwraps the REAL_64 and hands the double to
			// bag_put, so it inherits bag_put's behaviour.
			bag_put (((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}

		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_REAL_64_INTEGER_32}
		/// bridging non-reference based conforming parent {COLLECTION_REAL_64} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual void __fill613 ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			// The cast throws InvalidCastException unless other also implements CONTAINER_REAL_64;
			// a null other passes the cast and goes to fill as null.
			fill ((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_64) other);
		}
		// Explicit interface entry for fill, routed through the virtual wrapper above.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill613 (other);
		}

		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_REAL_64_INTEGER_32}
		/// bridging non-reference based conforming parent {COLLECTION_REAL_64} to a reference-based {COLLECTION_REFERENCE [G]}.
		/// </summary>
		public /* bridge */ virtual void __prune_all614 ([System.Runtime.InteropServices.In] object v) {
			// The same REAL_64 unboxing rule as is_inserted applies, so passing a non-REAL_64
			// throws before anything is pruned.
			prune_all (((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}
		// Explicit interface entry for prune_all, routed through the virtual wrapper above.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all614 (v);
		}
		#endregion

		#region Basic operations: mapping {BAG}
		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_REAL_64_INTEGER_32}
		/// bridging non-reference based conforming parent {BAG_REAL_64} to a reference-based {BAG[G]}.
		/// </summary>
		public override void __bag_put615 ([System.Runtime.InteropServices.In] object v) {
			// Both bag_put wrappers unbox the same way and end in the one bag_put, so overriding
			// bag_put covers every insertion path.
			bag_put (((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}

		/// <summary>
		/// Wrapper object to allow distilation of routines from {TABLE_REAL_64_INTEGER_32}
		/// bridging non-reference based conforming parent {TABLE_REAL_64_INTEGER_32} to a reference-based {TABLE_REAL_64_INTEGER_32[G, K]}.
		/// </summary>
		public override void __bag_put616 ([System.Runtime.InteropServices.In] object v) {
			bag_put (((EiffelSoftware.Library.Base.kernel.REAL_64) v).aw);
		}
		#endregion

		// Fixed name string reported to the runtime; callers read it as it stands.
		[System.CLSCompliant (false)]
		public string ____class_name () {
			return "System.Int32";
		}

		/// <summary>
		/// Actual generic parameter type (Current).
		/// </summary>
		[System.CLSCompliant (false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return eox;
		}

		/// <summary>
		/// A new object field-by-field identical to current object.
		/// </summary>
		public object ____standard_twin () {
			// Shallow copy: the comparison flag and the generic type descriptor are shared with
			// the original, and nothing here calls copy.
			return (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32) MemberwiseClone ();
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
			var other = a as EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32;
			// The is test rules out null and other types before is_equal runs, so a.Equals(null)
			// is false and is_equal never sees a null other.
			return (a is EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32) && ((EiffelSoftware.Library.Base.kernel.ANY) Current).is_equal (other);
		}

		/// <summary>Overrides the 'Object.ToString' method</summary>
		/// <returns>A System.String that represents the current object</returns>
		public override string ToString () {
			// Goes through the virtual @out, so a subclass that redefines out also changes
			// ToString; the STRING_8 result is turned into a System.String.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}

		/// <summary>Invariant check for the type.</summary>
		public virtual void _invariant () {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.eoz (this);
		}

		// Checks the class invariant only when the runtime says this type is not already being
		// checked, which stops recursion when inherited invariants call back.
		public static void eoz (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32).TypeHandle)) {
				// The class adds no invariant clause of its own and only checks the parent
				// BAG_REAL_64 invariant.
				EiffelSoftware.Library.Base.structures.access.Impl.BAG_REAL_64.enk (a);
			}
		}

		// Subclasses must pass the descriptor of their actual generic type; ____type returns it
		// unchanged and may return null if none was given.
		public TABLE_REAL_64_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			eox = a;
		}
	}
}
