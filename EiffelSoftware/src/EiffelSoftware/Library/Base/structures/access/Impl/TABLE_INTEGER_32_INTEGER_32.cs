using System;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	using EiffelSoftware.Runtime.Types;
	using RuntimeMagics = EiffelSoftware.Runtime.ISE_RUNTIME;

	/// <summary>
	/// Implementation of TABLE [INTEGER_32, INTEGER_32]
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[]{typeof(System.Int32), typeof(System.Int32)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_INTEGER_32_INTEGER_32
		: EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32, EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32
	{
		// Backing field for object_comparison(). It defaults to false, and _set_object_comparison
		// writes it without any check.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eob;
		#region non-CLS (special) methods

		// In this class both generic parameters are fixed to Int32, so the first one is described
		// as a basic type, not as a formal.
		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE()
			{
				type = typeof(System.Int32).TypeHandle
			};
		}

		// The second generic parameter is also Int32, bound to the same type handle as the first.
		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE()
			{
				type = typeof(System.Int32).TypeHandle
			};
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32 methods

		/// <summary>
		/// Store `v' into the bag.
		/// </summary>
		/// <param name="v">Non-insured version of `v'.</param>
		public override void bag_put([System.Runtime.InteropServices.In] System.Int32 v)
		{
			// Routes the unboxed Int32 through the static eod, which takes the table as an
			// explicit Current argument.
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32.eod(this, v);
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.COLLECTION_INTEGER_32 methods

		/// <summary>
		/// Is `v' equal to an item in the collection ?
		/// (Reference or object equality
		/// based on `object_comparison'.)
		/// </summary>
		/// <param name="v">Non-insured version of `v'.</param>
		public virtual bool is_inserted([System.Runtime.InteropServices.In] System.Int32 v)
		{
			// Compares plain Int32 values. The equality mode still depends on object_comparison at
			// call time.
			return COLLECTION_INTEGER_32.elc(this, v);
		}

		/// <summary>
		/// Merge `other' into current bag.
		/// </summary>
		/// <param name="other">Insured version of `other'.</param>
		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
		{
			// Merges items from other into this table through the shared integer collection
			// routine, with this table as Current.
			COLLECTION_INTEGER_32.eld(this, other);
		}


		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public virtual void prune_all([System.Runtime.InteropServices.In] System.Int32 v)
		{
			// Removes every occurrence of v, not just the first.
			COLLECTION_INTEGER_32.ele(this, v);
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32 methods

		/// <summary>
		/// Is there no item? (True if items
		/// count is zero.)
		/// </summary>
		public override bool empty()
		{
			return CONTAINER_INTEGER_32.drd(this);
		}


		/// <summary>
		/// Must search operations (for example, search for an
		/// item) be performed using `=' rather than `equal'?
		/// </summary>
		public override bool object_comparison()
		{
			// Reads the stored flag. A new table reports false until compare_objects or
			// _set_object_comparison changes it.
			return this.eob;
		}

		/// <param name="a">Insured version of `a'.</param>
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			// Stores the flag directly, with no test of changeable_comparison_criterion.
			this.eob = a;
		}

		/// <summary>
		/// May `object_comparison' be changed?
		/// </summary>
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_32.dre(this);
		}

		/// <summary>
		/// Ensure that future search operations will perform by
		/// the means of comparisons using `=' or `/='.
		/// </summary>
		public override void compare_objects()
		{
			CONTAINER_INTEGER_32.drf(this);
		}


		/// <summary>
		/// Ensure that future search operations will perform by
		/// the means of comparisons using `eq' or `/eq'.
		/// </summary>
		public override void compare_references()
		{
			CONTAINER_INTEGER_32.drg(this);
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
			// Shallow copy: the comparison flag is copied and eoc is shared with the original. The
			// cast keeps the implementation type.
			return ((EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32)this.MemberwiseClone());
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
		/// <param name="v">Non-insured version of `v'.</param>
		[CLSCompliant(false)]
		public static void eod([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 Current, [System.Runtime.InteropServices.In] System.Int32 v)
		{
		}

		#endregion

		#region EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 methods
		/// <summary>
		/// Is `v' equal to an item in the collection ?
		/// (Reference or object equality
		/// based on `object_comparison'.)
		/// </summary>
		/// <param name="v">Insured version of `v'.</param>
		public virtual bool __is_inserted587([System.Runtime.InteropServices.In] object v)
		{
			// Bridges the object-typed interface to the Int32 overload. The argument must be an
			// INTEGER_32; any other runtime type makes the cast throw InvalidCastException before
			// any search happens.
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae);
		}
		// Explicit interface implementation, so callers holding the reference-typed collection
		// interface reach the integer search instead of a separate object-based one.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) { return this.__is_inserted587(v); }
		/// <summary>
		/// Put `v' into `Current'.
		/// Synonym for `extend'.
		/// In this case it is a synonym for `bag_put'
		/// </summary>
		/// <param name="v">Insured version of `v'.</param>
		public virtual void put([System.Runtime.InteropServices.In] object v)
		{
			// Unwraps the INTEGER_32 and stores the plain value through bag_put. An argument of
			// another type fails at the cast, and nothing is stored.
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae);
		}
		/// <summary>
		/// Merge `other' into current bag.
		/// </summary>
		/// <param name="other">Insured version of `other'.</param>
		public virtual void __fill589([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// The double cast through object is needed because the compiler allows no direct
			// conversion between the two container types. It fails at run time unless other is
			// actually a CONTAINER_INTEGER_32.
			this.fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32)(object) other));
		}
		// Explicit interface implementation, so a fill call through the reference interface ends
		// in the integer-typed merge.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill589(other); }
		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public virtual void __prune_all590([System.Runtime.InteropServices.In] object v)
		{
			// Unwraps the value before removal, so matching is done on the Int32 and not on the
			// wrapper object.
			this.prune_all(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae);
		}
		// Explicit interface implementation, so prune_all through the reference interface runs the
		// integer removal.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) { this.__prune_all590(v); }
		// Overrides one inherited object-typed put entry point. It unwraps the value so that
		// insertion always ends in the single Int32 bag_put.
		public override void __bag_put591([System.Runtime.InteropServices.In] object v)
		{
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae);
		}
		// A second inherited object-typed entry point with the same unwrapping. Both must stay in
		// step with bag_put.
		public override void __bag_put592([System.Runtime.InteropServices.In] object v)
		{
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae);
		}
		#endregion

		#region CLR object

		/// <summary>
		/// Name of the underlying Common Language Runtime class
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed string, the same as the reference-item table class, whatever the
			// generic parameters are.
			return "System.Int32";
		}

		/// <summary>
		/// Actual generic parameters to the type of the underlying type
		/// </summary>
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the generic type supplied to the constructor.
			return this.eoc;
		}

		/// <summary>
		/// New object field-by-field identical to `Current'
		/// </summary>
		public object ____standard_twin()
		{
			return ((EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32)this.MemberwiseClone());
		}

		/// <summary>
		/// Copy every field of `a' onto corresponding field
		/// </summary>
		public void ____copy(object a)
		{
			// Forwards to the virtual copy, so overrides still apply for CLR callers.
			this.copy(a);
		}

		/// <summary>
		/// Is `a' attached to an object equal to the current one?
		/// </summary>
		public bool ____is_equal(object a)
		{
			// Forwards to the virtual is_equal, keeping CLR and Eiffel equality the same.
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
			// The as-cast gives null for null or unrelated types. The type test that follows keeps
			// those from reaching is_equal.
			var d = a as EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32;
			// Returns false for null or for any other type, without calling is_equal. When the
			// test passes, d is non-null.
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 && c.is_equal(d);
		}


		/// <summary>
		/// Convert containing value to its fixed text
		/// representation.
		/// </summary>
		public override string ToString()
		{
			// ToString goes through @out, so both text forms match. to_cil converts the result to
			// a System.String.
			return this.@out().to_cil();
		}

		#region special (non-CLS) features

		/// <summary>
		/// Object invariant checker
		/// </summary>
		public virtual void _invariant()
		{
			// Delegates to the static eoe, so the invariant check can run for any instance.
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32.eoe(this);
		}

		/// <param name="Current">Object referred to by Current.</param>
		public static void eoe(EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 Current)
		{
			// The bag invariant runs only while the runtime reports this type as not yet checked.
			if (!RuntimeMagics.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32).TypeHandle))
			{
				// No clauses are added at this level, so the check is just the inherited integer
				// bag invariant.
				EiffelSoftware.Library.Base.structures.access.Impl.BAG_INTEGER_32.enb(Current);
			}
		}

		#endregion

		#region instance fields (Eiffel attributes) and related

		// Actual generic parameters for this instance, set once by the constructor.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eoc;

		#endregion

		#endregion

		// Stores only the generic type reference. object_comparison starts false by default.
		[CLSCompliant(false)]
		public TABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a)
		{
			this.eoc = a;
		}
	}
}
