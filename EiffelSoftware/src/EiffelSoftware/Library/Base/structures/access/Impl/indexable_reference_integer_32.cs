/*
 * Provides the abstract base for an indexable collection with reference items and 32-bit integer
 * indices, built on TABLE_REFERENCE_INTEGER_32 and implementing the interface of the same name.
 * Most features are thin instance wrappers that forward to a static helper on
 * COLLECTION_REFERENCE, CONTAINER_REFERENCE, TABLE_REFERENCE_INTEGER_32 or ANY, passing this as
 * the current object, so the behaviour lives in those helpers. The object_comparison flag is held
 * in the public field epy, and the runtime generic type is held in epz, which the constructor
 * stores and ____type returns. _invariant runs eqa, which tests index_set and then chains to the
 * table's invariant check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Engines.DotNet;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursor;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.access;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] {typeof(ANY), typeof(System.Int32)})]
	public abstract class INDEXABLE_REFERENCE_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32, EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32
	{
		// Backing store for object_comparison: object_comparison() reads it and
		// _set_object_comparison writes it, and because it is public other code can also set it
		// directly.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public System.Boolean epy;

		// Runtime generic type passed to the constructor; the new modifier hides any inherited
		// member of the same name, so ____type in this class returns this field.
		[CLSCompliantAttribute(false)]
		new protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epz;

		// Describes the first generic parameter as a formal type at position 1 rather than as a
		// concrete type; each call allocates a new descriptor.
		[CLSCompliantAttribute(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = 1};
		}

		// Binds the second generic parameter to System.Int32's type handle; a fresh descriptor is
		// built on every call and nothing is cached.
		[CLSCompliantAttribute(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (System.Int32).TypeHandle};
		}

		// Overrides the inherited bag_put by routing to the static enz on
		// TABLE_REFERENCE_INTEGER_32, with this as the current object.
		public override void bag_put ([In] System.Object v)
		{
			TABLE_REFERENCE_INTEGER_32.enz (this, v);
		}

		new public virtual Boolean is_inserted ([In] System.Object v)
		{
			return COLLECTION_REFERENCE.ekw (this, v);
		}

		new public virtual void fill ([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			COLLECTION_REFERENCE.ekx (this, other);
		}

		new public virtual void prune_all ([In] System.Object v)
		{
			COLLECTION_REFERENCE.eky (this, v);
		}

		new public virtual Boolean empty ()
		{
			return CONTAINER_REFERENCE.dqw (this);
		}

		new public virtual Boolean object_comparison ()
		{
			return this.epy;
		}

		// Writes epy directly and applies no condition of its own before changing the flag.
		[System.CLSCompliant(false)]
		new public virtual void _set_object_comparison (System.Boolean a)
		{
			this.epy = a;
		}

		new public virtual Boolean changeable_comparison_criterion ()
		{
			return CONTAINER_REFERENCE.dqx (this);
		}

		new public virtual void compare_objects ()
		{
			CONTAINER_REFERENCE.dqy (this);
		}

		new public virtual void compare_references ()
		{
			CONTAINER_REFERENCE.dqz (this);
		}

		new public virtual STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}

		new public virtual STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}

		new public virtual Boolean conforms_to ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}

		new public virtual Boolean same_type ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}

		new public virtual Boolean is_equal ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
		}

		new public virtual Boolean standard_is_equal ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}

		new public virtual Boolean equal ([In] System.Object some, [In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}

		new public virtual Boolean standard_equal ([In] System.Object some, [In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}

		new public virtual Boolean is_deep_equal ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}

		new public virtual Boolean deep_equal ([In] System.Object some, [In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}

		new public virtual System.Object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}

		new public virtual void copy ([In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
		}

		new public virtual void standard_copy ([In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}

		new public virtual System.Object clone ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}

		new public virtual System.Object standard_clone ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}

		// Shallow copy through MemberwiseClone: epy and epz are copied, and any objects they refer
		// to are shared with the original.
		new public virtual System.Object standard_twin ()
		{
			return ((INDEXABLE_REFERENCE_INTEGER_32) (MemberwiseClone()));
		}

		new public virtual System.Object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}

		new public virtual System.Object deep_clone ([In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}

		new public virtual void deep_copy ([In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}

		new public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}

		new public virtual STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}

		new public virtual STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}

		new public virtual STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}

		new public virtual void print ([In] System.Object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}

		new public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}

		new public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}

		new public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}

		new public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}

		new public virtual System.Object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}

		new public virtual System.IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}

		[System.CLSCompliant(false)]
		new public string ____class_name ()
		{
			return ("System.Int32");
		}

		[System.CLSCompliant(false)]
		new public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return epz;
		}

		// Same shallow MemberwiseClone as standard_twin, but not virtual, so subclasses cannot
		// redirect it.
		new public System.Object ____standard_twin ()
		{
			return ((INDEXABLE_REFERENCE_INTEGER_32) (MemberwiseClone()));
		}

		// The cast to the ANY interface makes the call go through that interface member, so
		// whatever implementation is mapped to it runs, rather than this class's hiding copy
		// overload.
		new public void ____copy (System.Object a)
		{
			((ANY) (this)).copy (a);
		}

		new public System.Boolean ____is_equal (System.Object a)
		{
			return ((ANY) (this)).is_equal (a);
		}

		// Returns true only when a implements the INDEXABLE_REFERENCE_INTEGER_32 interface and
		// is_equal, called through ANY, accepts it; for a null or differently typed a, the &&
		// short-circuits and is_equal is never called.
		public override bool Equals (System.Object a)
		{
			INDEXABLE_REFERENCE_INTEGER_32 current_object = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 other_object = a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32;
			return ((a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32) && (((ANY) (current_object)).is_equal (other_object)));
		}

		// Takes the text from @out through the ANY interface and converts that STRING_GENERAL to a
		// .NET string with to_cil.
		public override string ToString ()
		{
			return ((STRING_GENERAL) (((ANY) (this)).@out ())).to_cil ();
		}

		// Delegates to the static eqa, so the same check can be run on any instance of the
		// interface type.
		new public virtual void _invariant ()
		{
			INDEXABLE_REFERENCE_INTEGER_32.eqa (this);
		}

		[CLSCompliantAttribute(false)]
		new public static void eqa ([In] EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 Current)
		{
			// The checks run only when is_invariant_checked_for returns false for this interface
			// type; when it returns true, the whole body is skipped, including the chained table
			// check.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32).TypeHandle))
			{
				if (Current.index_set () == (INTEGER_INTERVAL) (null))
				{
					// Reached only when index_set returns null: in_assertion is cleared before
					// raising with code 6 and the tag index_set_not_void.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code (6, "index_set_not_void");
				}
				// The table-level check is called after the index_set test, so the test on this
				// class's own condition comes first.
				TABLE_REFERENCE_INTEGER_32.eoa (Current);
			}
		}

		// Only epz is set here; epy keeps its default of false.
		public INDEXABLE_REFERENCE_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.epz = a;
		}
	}
}
