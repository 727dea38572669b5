/*
 * Holds the shared behaviour of a bag of 32-bit integers. Each instance keeps a runtime generic
 * type descriptor, set at construction, and an object_comparison flag. Nearly every member
 * forwards to a static helper on COLLECTION_INTEGER_32, CONTAINER_INTEGER_32 or kernel.Impl.ANY,
 * with the instance as the first argument. Entry through COLLECTION_REFERENCE takes object
 * arguments, unwraps them to int or casts them to CONTAINER_INTEGER_32, then calls the typed
 * methods, so both paths end in the same helpers. Equals and ToString connect .NET object handling
 * to is_equal and out.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;

	/// <summary>
	/// Ties the class to the BAG_INTEGER_32 interface and records the name BAG with int as its one
	/// type argument.
	/// </summary>
	[Serializable, EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32)), EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] { typeof(int) })]
	public abstract class BAG_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.COLLECTION_INTEGER_32, EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32 {

		// Assigned by the constructor and handed back by ____type; it is protected, so subclasses
		// may also replace it.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ena;

		// Builds a new RT_BASIC_TYPE for System.Int32 on every call rather than caching one.
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new RT_BASIC_TYPE(){ type = typeof(int).TypeHandle };
		}

		// The result is decided wholly by COLLECTION_INTEGER_32.elc for this bag and v.
		public virtual bool is_inserted ([System.Runtime.InteropServices.In] int v) 
			{ return COLLECTION_INTEGER_32.elc (this, v); }

		// The typed entry point for filling; the COLLECTION_REFERENCE route reaches it too, after
		// a cast.
		public virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
			{ COLLECTION_INTEGER_32.eld (this, other); }

		public virtual void prune_all ([System.Runtime.InteropServices.In] int v)
			{ COLLECTION_INTEGER_32.ele (this, v); }

		// Overrides the base empty by delegating to CONTAINER_INTEGER_32.drd with this bag.
		public override bool empty ()
			{ return CONTAINER_INTEGER_32.drd (this); }

		// Holds the object_comparison state and starts false on each new instance. Being public,
		// it can be changed without calling _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool emz;
		public override bool object_comparison ()
			{ return emz; }

		[CLSCompliant(false)]
		public override void _set_object_comparison (bool a)
			{ emz = a; }

		// These three delegate to CONTAINER_INTEGER_32 helpers with this bag and contain no logic
		// of their own.
		public override bool changeable_comparison_criterion ()
			{ return CONTAINER_INTEGER_32.dre (this); }

		public override void compare_objects ()
			{ CONTAINER_INTEGER_32.drf (this); }

		public override void compare_references ()
			{ CONTAINER_INTEGER_32.drg (this); }

		// The members from here to default_pointer pass this, plus any arguments, straight to
		// kernel.Impl.ANY statics; the exception is standard_twin.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this); }

		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other); }

		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other); }

		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other); }

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other); }

		public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other); }

		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other); }

		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other); }

		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other); }

		public virtual object twin ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this); }

		public virtual void copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other); }

		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other); }

		public virtual object clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other); }

		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other); }

		// Shallow copy through Object.MemberwiseClone: the new object shares the ena reference and
		// takes the current emz value.
		public virtual object standard_twin ()
			{ return MemberwiseClone (); }

		public virtual object deep_twin ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this); }

		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other); }

		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other); }

		public virtual void internal_correct_mismatch ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this); }

		public virtual void print ([System.Runtime.InteropServices.In] object some)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some); }

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this); }

		public virtual void default_create ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this); }

		public virtual void default_rescue ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this); }

		public virtual void do_nothing ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this); }

		public virtual object @default ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this); }

		public virtual System.IntPtr default_pointer ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this); }

		// Expects an INTEGER_32 and passes its ae field on. An object of another type makes the
		// cast throw, and null throws as well.
		public virtual bool __is_inserted563 ([System.Runtime.InteropServices.In] object v)
			{ return is_inserted(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae); }

		// Explicit implementation that sends COLLECTION_REFERENCE calls through the overridable
		// __is_inserted563.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) 
			{ return this.__is_inserted563 (v); }

		// Only a CONTAINER_INTEGER_32 survives this cast; other containers throw, and null is
		// handed to fill as null.
		public virtual void __fill564 ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32)other); }

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ this.__fill564 (other); }

		// Unwraps the argument exactly as __is_inserted563 does, so null or a non-INTEGER_32 value
		// fails before prune_all runs.
		public virtual void __prune_all565 ([System.Runtime.InteropServices.In] object v)
			{ prune_all(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae); }

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
			{ this.__prune_all565 (v); }

		// Returns the same fixed text for every instance.
		[CLSCompliant(false)]
		public string ____class_name () { return "System.Int32"; }

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () { return ena; }

		// Same shallow copy as standard_twin, but not virtual, so it ignores any override of
		// standard_twin.
		public object ____standard_twin () { return MemberwiseClone(); }

		// Goes through the kernel.ANY view of this object, so the copy resolved for that type is
		// the one invoked.
		public void ____copy(object a) { ((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal(object a) { return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }

		// Null or any object without the BAG_INTEGER_32 interface yields false; otherwise the
		// result is is_equal's.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32 c_this = this;
			EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32 c_other;
			// Because && short-circuits, the cast is evaluated only after the type test has
			// succeeded.
			return (a is EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32) && (c_this.is_equal(c_other = ((EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32)a)));
		}

		// Converts the STRING_8 returned by out into a .NET string with to_cil.
		public override string ToString() {
			return @out().to_cil();
		}

		// Forwards to the static enb, so the check is callable without virtual dispatch.
		public virtual void _invariant () { enb (this); }

		public static void enb (EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32 a) {
			// The collection invariant elf runs only when the runtime answers false for the
			// BAG_INTEGER_32 interface type handle; a true answer skips the check.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.BAG_INTEGER_32).TypeHandle)) {
				COLLECTION_INTEGER_32.elf (a);
			}
		}

		// Keeps a as given, with no null check; emz is not set here and stays false.
		public BAG_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.ena = a;
		}
	} /* BAG_INTEGER_32 */
} /* EiffelSoftware.Library.Base.structures.access.Impl */
