using System;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	using EiffelSoftware.Runtime.Types;
	using RuntimeMagics = EiffelSoftware.Runtime.ISE_RUNTIME;

	/// <summary>
	/// Implementation of TABLE [ANY, INTEGER_32]
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[]{typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(System.Int32)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_REFERENCE_INTEGER_32
		: EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE, EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32
	{
		// Backing field for object_comparison(). _set_object_comparison writes it directly, so
		// whatever value is stored here is what later searches read through object_comparison().
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enx;
		#region non-CLS (special) methods

		// Describes the first generic parameter to the runtime. It is a formal, so it is resolved
		// against the actual generic parameters given at construction rather than fixed in this
		// class.
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Position 1 refers to the first generic parameter, the item type, which this class
			// leaves open.
			return new RT_FORMAL_TYPE() {
				position = 1};
		}

		// Describes the second generic parameter. It is fixed to Int32, so it is a basic type
		// bound to the Int32 type handle rather than a formal.
		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE()
			{
				type = typeof(System.Int32).TypeHandle
			};
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE methods

		/// <summary>
		/// Store `v' into the bag.
		/// </summary>
		/// <param name="v">Insured version of `v'.</param>
		public override void bag_put([System.Runtime.InteropServices.In] object v)
		{
			// Routes through the static enz, which takes the table as an explicit Current
			// argument, so the same body is shared by every caller that holds the interface type.
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32.enz(this, v);
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE methods

		/// <summary>
		/// Is `v' equal to an item in the collection ?
		/// (Reference or object equality
		/// based on `object_comparison'.)
		/// </summary>
		/// <param name="v">Insured version of `v'.</param>
		public virtual bool is_inserted([System.Runtime.InteropServices.In] object v)
		{
			// Whether reference or object equality is used depends on object_comparison at the
			// moment of the call. Switching the mode between inserting and looking up can change
			// the answer for the same value.
			return COLLECTION_REFERENCE.ekw(this, v);
		}

		/// <summary>
		/// Merge `other' into current bag.
		/// </summary>
		/// <param name="other">Insured version of `other'.</param>
		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// Items are read from other and added to this table. Both are passed to the shared
			// routine, with this table as Current.
			COLLECTION_REFERENCE.ekx(this, other);
		}


		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public virtual void prune_all([System.Runtime.InteropServices.In] object v)
		{
			// Every matching item is removed, not just the first. Matching follows the current
			// object_comparison mode.
			COLLECTION_REFERENCE.eky(this, v);
		}


		#endregion

		#region EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE methods

		/// <summary>
		/// Is there no item? (True if items
		/// count is zero.)
		/// </summary>
		public virtual bool empty()
		{
			return CONTAINER_REFERENCE.dqw(this);
		}


		/// <summary>
		/// Must search operations (for example, search for an
		/// item) be performed using `=' rather than `equal'?
		/// </summary>
		public virtual bool object_comparison()
		{
			// Reads the stored flag as it is. A newly constructed table reports false, because the
			// constructor never sets the field.
			return this.enx;
		}

		/// <param name="a">Insured version of `a'.</param>
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			// Writes the flag with no further check. compare_objects and compare_references are
			// the routines that go through the shared container logic.
			this.enx = a;
		}

		/// <summary>
		/// May `object_comparison' be changed?
		/// </summary>
		public virtual bool changeable_comparison_criterion()
		{
			// Tells whether the comparison mode may be switched. Callers are expected to consult
			// it before compare_objects or compare_references.
			return CONTAINER_REFERENCE.dqx(this);
		}

		/// <summary>
		/// Ensure that future search operations will perform by
		/// the means of comparisons using `=' or `/='.
		/// </summary>
		public virtual void compare_objects()
		{
			CONTAINER_REFERENCE.dqy(this);
		}


		/// <summary>
		/// Ensure that future search operations will perform by
		/// the means of comparisons using `eq' or `/eq'.
		/// </summary>
		public virtual void compare_references()
		{
			CONTAINER_REFERENCE.dqz(this);
		}

		#endregion

		#region EiffelSoftware.Library.Base.kernel.ANY methods

		/// <summary>
		/// Name of the class generating current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		/// <summary>
		/// Name of type generating current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		/// <summary>
		/// Is type of current object conforming to type
		/// of `other' (as per Eiffel: `{like Current}
		/// other')? 
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be `Current'.</param>
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		/// <summary>
		/// Is type of current object identical to type of `other'?
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be `Current'.</param>
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be `Current'.</param>
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object of the same type
		/// as current object and field-by-field identical to it?
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be `Current'.</param>
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void
		/// or attached to isomorphic objects?
		/// (see also `is_deep_equal').
		/// </summary>
		/// <param name="some">Insured version of `some'.  May be void.</param>
		/// <param name="other">Insured version of `other'.  May be void.</param>
		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached to
		/// field-by-field identical objects of the same type?
		/// </summary>
		/// <param name="some">Insured version of `some'.  May be void.</param>
		/// <param name="other">Insured version of `other'.  May be void.</param>
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		/// <summary>
		/// Is `other' attached to an object structurally
		/// equal to current object?
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be void.</param>
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached to
		/// structurally equal objects?
		/// </summary>
		/// <param name="some">Insured version of `some'.  May be void.</param>
		/// <param name="other">Insured version of `other'.  May be void.</param>
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		/// <summary>
		/// New object equal to current object.
		/// </summary>
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field
		/// of current object.
		/// (Note: `copy' is not guaranteed to work for
		/// special objects.)
		/// </summary>
		/// <param name="other">Insured version of `other'.  May not be void.</param>
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field
		/// of current object.
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be Current.</param>
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		/// <summary>
		/// New object equal to `other'
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be Current.</param>
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		/// <summary>
		/// Equivalent to `standard_twin', but with the type
		/// of the returned value being that of `other'.
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be Current.</param>
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to current object.
		/// Always uses default copying semantics.
		/// Twin also has the same type as current object
		/// </summary>
		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy. The comparison flag is copied by value, and
			// the generic type reference in eny is shared with the original, not duplicated. The
			// cast keeps the result typed as this implementation class.
			return ((EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32)this.MemberwiseClone());
		}

		/// <summary>
		/// New object structurally equal to current object.
		/// </summary>
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		/// <summary>
		/// New object structurally equal to other.
		/// Result has declared type of other.
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be Current.</param>
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		/// <summary>
		/// Copy `other' structurally onto current object.
		/// </summary>
		/// <param name="other">Insured version of `other'.  May be Current.</param>
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		// Forwards mismatch correction for this object to the shared routine.
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		/// <summary>
		/// Handle to the standard files.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		/// <summary>
		/// New string containing terse printable
		/// representation of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		/// <summary>
		/// New string containing terse printable
		/// representation of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		/// <summary>
		/// Write terse external representation of current object
		/// to standard output
		/// </summary>
		/// <param name="some">Insured version of `some'.  May be void.</param>
		public virtual void print([System.Runtime.InteropServices.In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		/// <summary>
		/// Provides a common user interface to platform dependent
		/// functionality.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		/// <summary>
		/// Process instances of classes with no creation clause.
		/// (Default: do nothing.)
		/// </summary>
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		/// <summary>
		/// Handle an exception for which there is no
		/// Rescue clause.  (Default: do nothing;
		/// will cause exception to be passed back to caller.)
		/// </summary>
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		/// <summary>
		/// Execute a null action.
		/// </summary>
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		/// <summary>
		/// Default value of the object's type
		/// </summary>
		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		/// <summary>
		/// Default value of type POINTER
		/// </summary>
		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		#endregion

		#region access routines

		/// <summary>
		/// Store `v' into the bag.
		/// </summary>
		/// <param name="Current">Object referred to by Current.</param>
		/// <param name="v">Insured version of `v'.</param>
		[CLSCompliant(false)]
		public static void enz([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32 Current, [System.Runtime.InteropServices.In] object v)
		{
		}

		#endregion

		#region CLR object

		/// <summary>
		/// Name of the underlying Common Language Runtime class
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed string, the same one used by the integer-keyed table class, whatever
			// the item type is.
			return "System.Int32";
		}

		/// <summary>
		/// Actual generic parameters to the type of the underlying type
		/// </summary>
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the generic type stored by the constructor. It is null only if null was
			// passed at construction.
			return this.eny;
		}

		/// <summary>
		/// New object field-by-field identical to `Current'
		/// </summary>
		public object ____standard_twin()
		{
			// Behaves the same as standard_twin: a shallow copy that shares eny with the original.
			return ((EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32)this.MemberwiseClone());
		}

		/// <summary>
		/// Copy every field of `a' onto corresponding field
		/// </summary>
		public void ____copy(object a)
		{
			// CLR-facing entry point. It forwards to the virtual copy, so any override in a
			// subclass still applies.
			this.copy(a);
		}

		/// <summary>
		/// Is `a' attached to an object equal to the current one?
		/// </summary>
		public bool ____is_equal(object a)
		{
			// Forwards to the virtual is_equal, so CLR callers get the same equality rule as
			// Eiffel callers.
			return this.is_equal(a);
		}

		/// <summary>
		/// Determine if own properties are the same as `other's
		/// </summary>
		/// <param name="a">Instance of Current's type</param>
		/// <returns>`true' if the same; `false' otherwise</returns>
		public override bool Equals(object a)
		{
			var c = this;
			// The as-cast gives null when a is null or of an unrelated type. The type test on the
			// next line stops such a value from reaching is_equal.
			var d = a as EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32;
			// Returns false for null or for a value of another type, without calling is_equal.
			// When the type test passes, d is the same object as a and is non-null.
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32 && c.is_equal(d);
		}


		/// <summary>
		/// Convert containing value to its fixed text
		/// representation.
		/// </summary>
		public override string ToString()
		{
			// The CLR text form goes through @out, so ToString and out always agree. to_cil
			// converts the STRING_8 result to a System.String.
			return this.@out().to_cil();
		}

		#region special (non-CLS) features

		/// <summary>
		/// Object invariant checker
		/// </summary>
		public virtual void _invariant()
		{
			// Entry point for invariant checking. The actual check lives in the static eoa, so it
			// can run against any instance.
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32.eoa(this);
		}

		/// <param name="Current">Object referred to by Current.</param>
		public static void eoa(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32 Current)
		{
			// The bag invariant is evaluated only while the runtime reports this type as not yet
			// checked.
			if (!RuntimeMagics.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32).TypeHandle))
			{
				// This table adds no clauses of its own, so checking it means checking the
				// inherited bag invariant.
				EiffelSoftware.Library.Base.structures.access.Impl.BAG_REFERENCE.emy(Current);
			}
		}

		#endregion

		#region instance fields (Eiffel attributes) and related

		// Holds the actual generic parameters for this instance. It is set once in the constructor
		// and returned by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eny;

		#endregion

		#endregion

		// Stores only the generic type. The comparison flag keeps its default of false, so new
		// tables start with reference comparison.
		[CLSCompliant(false)]
		public TABLE_REFERENCE_INTEGER_32(RT_GENERIC_TYPE a)
		{
			// The reference is stored as given; no copy is made.
			this.eny = a;
		}
	}
}
