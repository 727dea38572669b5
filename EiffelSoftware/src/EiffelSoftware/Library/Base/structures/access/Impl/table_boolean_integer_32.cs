/*
 * Provides the abstract base for a table with Boolean items and 32-bit integer keys, built on
 * BAG_BOOLEAN and implementing the matching interface. Typed members take System.Boolean. Bridging
 * members such as __is_inserted640, put, __fill642, __prune_all643 and the two __bag_put overrides
 * accept System.Object, cast it to BOOLEAN and read its q member, then call the typed version, so
 * the class also serves the COLLECTION_REFERENCE interface. Most other features forward to static
 * helpers on COLLECTION_BOOLEAN, CONTAINER_BOOLEAN or ANY, with this as the current object. The
 * object_comparison flag lives in epu and the generic type in epv, and _invariant runs epx, which
 * defers to the bag's check.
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
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(System.Boolean), typeof(System.Int32)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32))]
	public abstract class TABLE_BOOLEAN_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN, EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32
	{
		// Backing store for object_comparison: the object_comparison override reads it and the
		// _set_object_comparison override writes it; because it is public, other code can also set
		// it directly.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public System.Boolean epu;

		// Runtime generic type passed to the constructor and returned by ____type; the new
		// modifier hides any inherited member of the same name.
		[CLSCompliantAttribute(false)]
		new protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epv;

		// The first generic parameter is bound concretely to System.Boolean's type handle; each
		// call allocates a new descriptor.
		[CLSCompliantAttribute(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (System.Boolean).TypeHandle};
		}

		[CLSCompliantAttribute(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (System.Int32).TypeHandle};
		}

		// Typed insertion entry point: put and both __bag_put overrides funnel into it after
		// unboxing, and it forwards to the static epw with this as the current object.
		public override void bag_put ([In] System.Boolean v)
		{
			TABLE_BOOLEAN_INTEGER_32.epw (this, v);
		}

		new public virtual Boolean is_inserted ([In] System.Boolean v)
		{
			return COLLECTION_BOOLEAN.ems (this, v);
		}

		new public virtual void fill ([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN other)
		{
			COLLECTION_BOOLEAN.emt (this, other);
		}

		new public virtual void prune_all ([In] System.Boolean v)
		{
			COLLECTION_BOOLEAN.emu (this, v);
		}

		[CLSCompliantAttribute(false)]
		new public static void epw ([In] EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 Current, [In] System.Boolean v)
		{
		}

		// Casts v to BOOLEAN and passes its q member to the typed is_inserted; if v is null or not
		// a BOOLEAN, a cast or null-reference exception is thrown before is_inserted runs.
		new public virtual System.Boolean __is_inserted640 ([In] System.Object v)
		{
			return (Boolean) (is_inserted(((BOOLEAN) v).q));
		}

		// Explicit implementation, so callers holding the object as COLLECTION_REFERENCE reach the
		// Boolean logic through the virtual __is_inserted640, which subclasses can override.
		System.Boolean EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (System.Object v)
		{
			return this.__is_inserted640 (v);
		}

		// Object-based put for the reference interface; it follows the same cast rule as
		// __is_inserted640, then calls the typed bag_put.
		new public virtual void put ([In] System.Object v)
		{
			bag_put(((BOOLEAN) v).q);
		}

		// Casts other to CONTAINER_BOOLEAN: a container of another item type throws
		// InvalidCastException, while a null other passes through the cast unchanged to fill.
		new public virtual void __fill642 ([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN) other));
		}

		// Explicit COLLECTION_REFERENCE.fill, routed through the virtual __fill642 so that an
		// override of it takes effect for interface callers.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill642 (other);
		}

		new public virtual void __prune_all643 ([In] System.Object v)
		{
			prune_all(((BOOLEAN) v).q);
		}

		// Explicit COLLECTION_REFERENCE.prune_all, routed through the virtual __prune_all643 so
		// that an override of it takes effect for interface callers.
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (System.Object v)
		{
			this.__prune_all643 (v);
		}

		// This and the next override have the same body: each maps an inherited Object-taking
		// bag_put slot onto the typed bag_put, using the same cast rule.
		public override void __bag_put644 ([In] System.Object v)
		{
			bag_put(((BOOLEAN) v).q);
		}

		public override void __bag_put645 ([In] System.Object v)
		{
			bag_put(((BOOLEAN) v).q);
		}

		// Unlike the indexable class, these members are overrides rather than new hides, so calls
		// through a BAG_BOOLEAN reference reach them.
		public override Boolean empty ()
		{
			return CONTAINER_BOOLEAN.dta (this);
		}

		public override Boolean object_comparison ()
		{
			return this.epu;
		}

		// Writes epu directly and applies no condition of its own before changing the flag.
		[System.CLSCompliant(false)]
		public override void _set_object_comparison (System.Boolean a)
		{
			this.epu = a;
		}

		public override Boolean changeable_comparison_criterion ()
		{
			return CONTAINER_BOOLEAN.dtb (this);
		}

		public override void compare_objects ()
		{
			CONTAINER_BOOLEAN.dtc (this);
		}

		public override void compare_references ()
		{
			CONTAINER_BOOLEAN.dte (this);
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

		// Shallow copy through MemberwiseClone: epu and epv are copied, and any objects they refer
		// to are shared with the original.
		new public virtual System.Object standard_twin ()
		{
			return ((TABLE_BOOLEAN_INTEGER_32) (MemberwiseClone()));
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
			return epv;
		}

		// Same shallow copy as standard_twin, but not virtual, so subclasses cannot redirect it.
		new public System.Object ____standard_twin ()
		{
			return ((TABLE_BOOLEAN_INTEGER_32) (MemberwiseClone()));
		}

		// The call goes through the ANY interface, so whatever implementation is mapped to that
		// member runs instead of this class's hiding copy overload.
		new public void ____copy (System.Object a)
		{
			((ANY) (this)).copy (a);
		}

		new public System.Boolean ____is_equal (System.Object a)
		{
			return ((ANY) (this)).is_equal (a);
		}

		// Returns true only when a implements the TABLE_BOOLEAN_INTEGER_32 interface and is_equal,
		// called through ANY, accepts it; for a null or differently typed a, the && short-circuits
		// before is_equal.
		public override bool Equals (System.Object a)
		{
			TABLE_BOOLEAN_INTEGER_32 current_object = this;
			EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 other_object = a as EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32;
			return ((a is EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32) && (((ANY) (current_object)).is_equal (other_object)));
		}

		// Converts the STRING_GENERAL produced by @out, called through ANY, to a .NET string with
		// to_cil.
		public override string ToString ()
		{
			return ((STRING_GENERAL) (((ANY) (this)).@out ())).to_cil ();
		}

		// Delegates to the static epx so that the check can be run on any instance of the
		// interface type.
		new public virtual void _invariant ()
		{
			TABLE_BOOLEAN_INTEGER_32.epx (this);
		}

		new public static void epx (EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 a)
		{
			// BAG_BOOLEAN's check runs only when is_invariant_checked_for is false for this
			// interface type; this level adds no condition of its own.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32).TypeHandle))
			{
				BAG_BOOLEAN.enw (a);
			}
		}

		// Only epv is set here; epu keeps its default of false.
		public TABLE_BOOLEAN_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.epv = a;
		}
	}
}
