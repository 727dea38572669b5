/*
 * Implements an abstract bag of 32-bit unsigned values (uint) by passing this, with any arguments,
 * to static helpers. Collection work goes to COLLECTION_NATURAL_32, container queries to
 * CONTAINER_NATURAL_32, and general object routines to the ge_ helpers of kernel.Impl.ANY. State
 * is limited to the object-comparison flag and the runtime generic type fixed by the constructor.
 * Explicit COLLECTION_REFERENCE members unwrap boxed NATURAL_32 values or cast containers before
 * calling the typed routines, and Equals and ToString go through the kernel ANY interface.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	using EiffelSoftware.Runtime.Types;
	using EiffelSoftware.Runtime;
	
	using EiffelSoftware.Library.Base.kernel;
	using EiffelSoftware.Library.Base.kernel.Impl;
	using global::System.Runtime.InteropServices;
	using ANY = global::EiffelSoftware.Library.Base.kernel.Impl.ANY;
	
	/// <summary>
	/// Abstract, so only subclasses are created, and each must supply a runtime type; the
	/// EIFFEL_NAME attribute records it as BAG with uint as the generic argument.
	/// </summary>
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new global::System.Type[]{typeof(uint)})] public abstract class BAG_NATURAL_32 : global::EiffelSoftware.Library.Base.structures.access.COLLECTION_NATURAL_32, EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32
	{
		#region Routines
	
		// Returns a fresh RT_BASIC_TYPE holding the uint type handle each time it is called.
		[global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};
		}
		
		// The three collection routines pass this to COLLECTION_NATURAL_32's static routines,
		// which decide the results, including for empty bags or missing values; subclasses may
		// override them.
		public virtual bool is_inserted ([In] uint v)
		{
			return COLLECTION_NATURAL_32.is_inserted (this, v);
		}
		public virtual void fill ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32 other)
		{
			COLLECTION_NATURAL_32.fill (this, other);
		}
		public virtual void prune_all ([In] uint v)
		{
			COLLECTION_NATURAL_32.prune_all (this, v);
		}
		#endregion
		
		
		#region Attributes
		
		// Public, false by default; read by object_comparison and written by
		// _set_object_comparison.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool m_object_comparison;
		
		// Set only by the constructor and returned by ____type; a MemberwiseClone copy shares the
		// same descriptor.
		[global::System.CLSCompliant(false)] protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE m_type;
		
		#endregion
		
		#region CONTAINER implementation
		
		public override bool empty ()
		{
			return CONTAINER_NATURAL_32.empty (this);
		}
		
		#endregion
		
		#region CONTAINER_NATURAL_32 implementation
		
		public override bool object_comparison ()
		{
			return this.m_object_comparison;
		}

		// Assigns the flag with no check in this class of changeable_comparison_criterion.
		[global::System.CLSCompliant(false)] public override void _set_object_comparison (bool a_value)
		{
			m_object_comparison = a_value;
		}

		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_NATURAL_32.changeable_comparison_criterion (this);
		}

		public override void compare_objects ()
		{
			CONTAINER_NATURAL_32.compare_objects (this);
		}

		public override void compare_references ()
		{
			CONTAINER_NATURAL_32.compare_references (this);
		}

		#endregion
		
		#region ANY implementation
		
		// Every routine in this region forwards to the matching ge_ helper of the aliased
		// kernel.Impl.ANY, with this as the first argument.
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return ANY.ge_generator (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return ANY.ge_generating_type (this);
		}
		
		public virtual bool conforms_to ([In] object other)
		{
			return ANY.ge_conforms_to (this, other);
		}
		
		public virtual bool same_type ([In] object other)
		{
			return ANY.ge_same_type (this, other);
		}
		
		public virtual bool is_equal ([In] object other)
		{
			return ANY.ge_is_equal (this, other);
		}
		
		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.ge_standard_is_equal (this, other);
		}
		
		public virtual bool equal ([In] object a, [In] object b)
		{
			return ANY.ge_equal (this, a, b);
		}
		
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return ANY.ge_standard_equal (this, a, b);
		}
		
		public virtual bool is_deep_equal ([In] object other)
		{
			return ANY.ge_is_deep_equal (this, other);
		}
		
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return ANY.ge_deep_equal (this, a, b);
		}
		
		public virtual object twin ()
		{
			return ANY.ge_twin (this);
		}
		
		public virtual void copy ([In] object other)
		{
			ANY.ge_copy (this, other);
		}
		
		public virtual void standard_copy ([In] object other)
		{
			ANY.ge_standard_copy (this, other);
		}
		
		public virtual object clone ([In] object other)
		{
			return ANY.ge_clone (this, other);
		}
		
		public virtual object standard_clone ([In] object other)
		{
			return ANY.ge_standard_clone (this, other);
		}
		
		// Uses MemberwiseClone instead of an ANY helper: a shallow copy in which value fields are
		// duplicated and reference fields shared.
		public virtual object standard_twin ()
		{
			return this.MemberwiseClone ();
		}
		
		public virtual object deep_twin ()
		{
			return ANY.ge_deep_twin (this);
		}
		
		public virtual object deep_clone ([In] object other)
		{
			return ANY.ge_deep_clone (this, other);
		}
		
		public virtual void deep_copy ([In] object other)
		{
			ANY.ge_deep_copy (this, other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			ANY.ge_internal_correct_mismatch (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.ge_io (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return ANY.ge_out (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return ANY.ge_tagged_out (this);
		}
		
		public virtual void print ([In] object o)
		{
			ANY.ge_print (this, o);
		}
		
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.ge_operating_environment (this);
		}
		
		public virtual void default_create ()
		{
			ANY.ge_default_create (this);
		}
		
		public virtual void default_rescue ()
		{
			ANY.ge_default_rescue (this);
		}
		
		public virtual void do_nothing ()
		{
			ANY.ge_do_nothing (this);
		}
		
		public virtual object @default ()
		{
			return ANY.ge_default_ (this);
		}
		
		public virtual global::System.IntPtr default_pointer ()
		{
			return ANY.ge_default_pointer (this);
		}
		
		public virtual object as_attached ()
		{
			return ANY.ge_as_attached (this);
		}
		
		#endregion
		#region Precompilation helpers
		
		#region COLLECTION_REFERENCE variant
		
		// v must be a NATURAL_32: another type throws InvalidCastException and null throws
		// NullReferenceException.
		public virtual bool __is_inserted537 ([In] object v)
		{return is_inserted(((global::EiffelSoftware.Library.Base.kernel.NATURAL_32)v).item);}
		// Explicit interface member, visible only via COLLECTION_REFERENCE; it goes through the
		// virtual helper so overrides are honoured.
		bool global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{return this.__is_inserted537(v);}
		// The double cast compiles for any reference, but at run time other must be a
		// CONTAINER_NATURAL_32 or the cast throws; null reaches fill as null.
		public virtual void __fill538 ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{fill((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32)(object)other);}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{this.__fill538(other);}
		// Unwraps the boxed NATURAL_32 to its uint item before prune_all, failing on null or a
		// wrong type as __is_inserted537 does.
		public virtual void __prune_all539 ([In] object v)
		{prune_all(((global::EiffelSoftware.Library.Base.kernel.NATURAL_32)v).item);}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{this.__prune_all539(v);}
		
		#endregion
		
		#region Any variant
		
		// Names the CLI type of the generic argument rather than this class.
		[global::System.CLSCompliant(false)] public string ____class_name()
		{return "System.UInt32";}
		
		[global::System.CLSCompliant(false)] public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{return m_type;}
		
		// Shallow copy like standard_twin, returned as the BAG_NATURAL_32 interface this class
		// implements.
		public object ____standard_twin()
		{return (EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32)this.MemberwiseClone();}
		
		// Going through the kernel ANY interface dispatches to whichever copy or is_equal the
		// interface maps to, overrides included.
		public void ____copy(object a)
		{((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);}
					
		public bool ____is_equal(object a)
		{return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);}
		
		#endregion
		#endregion
		#region System.Object override
		
		// False for null and for non-BAG_NATURAL_32 objects, since the is test fails, so is_equal
		// is only called with a bag.
		public override bool Equals (object a)
		{
			return
		(a is EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32) && ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32)a);
		}
		
		// Converts the result of out, viewed as READABLE_STRING_GENERAL, to a CLI string with
		// to_cil.
		public override string ToString ()
		{
			return ((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		#endregion
		#region Invariant

		public virtual void _invariant ()
		{invariant_check(this);}
		public static void invariant_check(EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32 current)
		{
			// No clauses of its own; COLLECTION_NATURAL_32's check runs only if the runtime
			// answers false for the BAG_NATURAL_32 type handle.
			if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32).TypeHandle))
			{
				EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.invariant_check(current);
			}
		}
		#endregion
	
		// Keeps a_type unchanged, even null, and leaves the comparison flag false.
		public BAG_NATURAL_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {this.m_type = a_type;}
	}
}
