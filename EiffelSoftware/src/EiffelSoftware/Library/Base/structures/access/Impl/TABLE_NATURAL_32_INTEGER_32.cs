/*
 * Abstract base for a TABLE with uint keys and int items, built on BAG_NATURAL_32 and its
 * interface. Most features forward to static methods on CONTAINER_NATURAL_32,
 * COLLECTION_NATURAL_32 or ANY, with this as Current. Every insert path ends in bag_put: the typed
 * call, untyped put, and the __bag_put606 and __bag_put607 bridges. The static body of bag_put,
 * ekk, is empty, so inserts store nothing unless a subclass overrides bag_put. Untyped entry
 * points unbox their argument to NATURAL_32, eki holds the comparison flag, ekj holds the generic
 * type, and the invariant only delegates to BAG_NATURAL_32.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support.dotnet;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.structures.access.Impl;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
#pragma warning disable 649
	/// <summary>
	/// Maps the type to the Eiffel class TABLE with generic parameters uint and int, in that order.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[]{typeof(uint), typeof(int)})]
	[Serializable]
	public abstract class TABLE_NATURAL_32_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_32, EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32
	{
		// Backs object_comparison() and _set_object_comparison; being public, it can also be
		// changed without going through them.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eki;
		// Runtime generic type, set by the constructor and returned by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ekj = null;
		// RT_EXTENSION_BEGIN
		#region RT_EXTENSION

		[ComVisible(false)]
		[CLSCompliant(false)]public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			// Descriptor for the first generic parameter, the uint key type, built new on every
			// call.
			RT_BASIC_TYPE ___t = new RT_BASIC_TYPE();
			___t.type = typeof(uint).TypeHandle;
			return ___t;
		}
	
		[ComVisible(false)]
		[CLSCompliant(false)]public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			// Descriptor for the second generic parameter, the int item type.
			RT_BASIC_TYPE ___t = new RT_BASIC_TYPE();
			___t.type = typeof(int).TypeHandle;
			return ___t;
		}

		#endregion
		// RT_EXTENSION_END
		public override void bag_put ([In] uint v)
		{
			// Because ekk does nothing, the base bag_put ignores v; a subclass has to override
			// bag_put for inserts to take effect.
			ekk (this, v);
		}

		public virtual bool is_inserted ([In] uint v)
		{
			// Works on uint keys; the int item type plays no part in any member here.
			return COLLECTION_NATURAL_32.egk (this, v);
		}

		public virtual void fill ([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32 other)
		{
			COLLECTION_NATURAL_32.egl (this, other);
		}

		public virtual void prune_all ([In] uint v)
		{
			COLLECTION_NATURAL_32.egm (this, v);
		}

		public override bool empty ()
		{
			return CONTAINER_NATURAL_32.dge (this);
		}

		public override bool object_comparison()
		{
			return this.eki;
		}

		[CLSCompliant(false)]public override void _set_object_comparison(bool a)
		{
			this.eki = a;
		}

		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_NATURAL_32.dgf (this);
		}

		public override void compare_objects ()
		{
			CONTAINER_NATURAL_32.dgg (this);
		}

		public override void compare_references ()
		{
			CONTAINER_NATURAL_32.dgh (this);
		}

		public virtual STRING_8 generator ()
		{
			return ANY.fm (this);
		}

		public virtual TYPE_REFERENCE generating_type ()
		{
			return ANY.fo (this);
		}

		public virtual bool conforms_to ([In] object other)
		{
			return ANY.fq (this, other);
		}

		public virtual bool same_type ([In] object other)
		{
			return ANY.fr (this, other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return ANY.ft (this, other);
		}

		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.fu (this, other);
		}

		public virtual bool equal ([In] object a, [In] object b)
		{
			return ANY.fv (this, a, b);
		}

		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return ANY.fw (this, a, b);
		}

		public virtual bool is_deep_equal ([In] object other)
		{
			return ANY.fx (this, other);
		}

		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return ANY.fy (this, a, b);
		}

		public virtual object twin ()
		{
			return ANY.fz (this);
		}

		public virtual void copy ([In] object other)
		{
			ANY.ga (this, other);
		}

		public virtual void standard_copy ([In] object other)
		{
			ANY.gb (this, other);
		}

		public virtual object clone ([In] object other)
		{
			return ANY.gc (this, other);
		}

		public virtual object standard_clone ([In] object other)
		{
			return ANY.gd (this, other);
		}

		public virtual object standard_twin ()
		{
			return (TABLE_NATURAL_32_INTEGER_32)this.MemberwiseClone();
		}

		public virtual object deep_twin ()
		{
			return ANY.ge (this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return ANY.gf (this, other);
		}

		public virtual void deep_copy ([In] object other)
		{
			ANY.gg (this, other);
		}

		public virtual void internal_correct_mismatch ()
		{
			ANY.gh (this);
		}

		public virtual STD_FILES io ()
		{
			return ANY.gi (this);
		}

		public virtual STRING_8 @out ()
		{
			return ANY.gj (this);
		}

		public virtual STRING_8 tagged_out ()
		{
			return ANY.gk (this);
		}

		public virtual void print ([In] object o)
		{
			ANY.gl (this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.gm (this);
		}

		public virtual void default_create ()
		{
			ANY.gn (this);
		}

		public virtual void default_rescue ()
		{
			ANY.gp (this);
		}

		public virtual void do_nothing ()
		{
			ANY.gq (this);
		}

		public virtual object @default ()
		{
			return ANY.gr (this);
		}

		public virtual IntPtr default_pointer ()
		{
			return ANY.gs (this);
		}

		public virtual object as_attached ()
		{
			return ANY.gt (this);
		}

		// Static body of bag_put; neither Current nor v is used and nothing is stored.
		[CLSCompliant(false)]
		public static void ekk ([In] EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 Current, [In] uint v)
		{
		}

		public virtual bool __is_inserted602([In] object v)
		{
			// A boxed value of another type throws InvalidCastException, and null throws before
			// is_inserted is reached.
			return this.is_inserted (((NATURAL_32) v).db);
		}

		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			// Reachable only through a COLLECTION_REFERENCE reference; it goes through the virtual
			// bridge so overrides apply.
			return this.__is_inserted602(v);
		}
		public virtual void put ([In] object v)
		{
			// Untyped put unboxes to NATURAL_32 and calls the virtual bag_put, so it follows any
			// override and otherwise stores nothing.
			this.bag_put (((NATURAL_32) v).db);
		}

		public virtual void __fill604([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// other must also implement CONTAINER_NATURAL_32, or the cast throws
			// InvalidCastException; null passes through unchanged.
			this.fill ((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32) (object) other);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill604(other);
		}

		public virtual void __prune_all605([In] object v)
		{
			// The same unboxing rule as __is_inserted602 applies before prune_all runs.
			this.prune_all (((NATURAL_32) v).db);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all605(v);
		}

		// This untyped bag_put bridge has the same body as __bag_put607; both unbox and route to
		// the typed, overridable bag_put.
		[CLSCompliant(false)]public override void __bag_put606([In] object v)
		{
			this.bag_put (((NATURAL_32) v).db);
		}
		[CLSCompliant(false)]public override void __bag_put607([In] object v)
		{
			this.bag_put (((NATURAL_32) v).db);
		}
	
		[CLSCompliant(false)]public string ____class_name()
		{
			// Returns the name of the int item type, not the uint key type and not this class.
			return "System.Int32";
		}
	
		[CLSCompliant(false)]public RT_GENERIC_TYPE ____type()
		{
			return ekj;
		}

		public object ____standard_twin()
		{
			// Shallow field-by-field copy, so the twin shares ekj with the original.
			return (TABLE_NATURAL_32_INTEGER_32)this.MemberwiseClone();
		}
	
		public void ____copy(object a)
		{
			this.copy(a);
		}
	
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
	
		public override bool Equals(object a)
		{
			TABLE_NATURAL_32_INTEGER_32 current_ = this;
			EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 other_ = a as EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32;
			// The is check guards the call, so a null or foreign argument returns false without
			// invoking is_equal.
			return (a is EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32) && current_.is_equal(other_);
		}
	
		public override string ToString()
		{
			return ((READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}
// INV_BEGIN
		public virtual void _invariant()
		{
			ekl(this);
		}
	
		public static void ekl(EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 Current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32).TypeHandle)) {
				{
				// The only clause here is the parent BAG_NATURAL_32 invariant, checked when the
				// runtime reports false for this type handle.
				BAG_NATURAL_32.eig(Current);
				}
			}
		}
// INV_END
	
		public TABLE_NATURAL_32_INTEGER_32 (RT_GENERIC_TYPE a)
		{
			// Stores the caller's descriptor for ____type to return; a null argument leaves ekj
			// null.
			ekj = a;
		}
	}

#pragma warning restore 649
}
