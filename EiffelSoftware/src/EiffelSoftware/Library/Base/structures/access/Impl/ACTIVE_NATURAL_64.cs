/*
 * Abstract base for an active structure holding ulong elements, built on BAG_NATURAL_64 and its
 * matching interface. Most features contain no logic of their own. They call static methods on
 * CONTAINER_NATURAL_64, COLLECTION_NATURAL_64 or ANY and pass this as Current, so a subclass
 * changes behaviour by overriding the virtual wrapper. The object-comparison flag is kept in elk
 * and the runtime generic type in ell, which the constructor sets. Untyped COLLECTION_REFERENCE
 * calls unbox their argument to NATURAL_64 and re-enter the typed overloads. _invariant checks the
 * readable and writable rules before the BAG_NATURAL_64 ones.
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
	/// Maps the type to the Eiffel class ACTIVE with one ulong generic parameter and links it to
	/// its interface type.
	/// </summary>
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64))]
	[EIFFEL_NAME_ATTRIBUTE("ACTIVE", new Type[]{typeof(ulong)})]
	[Serializable]
	public abstract class ACTIVE_NATURAL_64 : EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_64, EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64
	{
		// Backs object_comparison(), and _set_object_comparison writes it; because it is public,
		// code outside these two accessors can also change it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool elk;
		// Runtime generic type of the instance, assigned once by the constructor and returned by
		// ____type; it stays null if a subclass passes null.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ell = null;
		// RT_EXTENSION_BEGIN
		#region RT_EXTENSION

		[ComVisible(false)]
		[CLSCompliant(false)]public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			// Builds a new descriptor on every call, naming the element type as the basic type
			// ulong.
			RT_BASIC_TYPE ___t = new RT_BASIC_TYPE();
			___t.type = typeof(ulong).TypeHandle;
			return ___t;
		}

		#endregion
		// RT_EXTENSION_END
		public virtual bool replaceable ()
		{
			// elm returns true unconditionally, so replaceable is true unless a subclass overrides
			// it.
			return ACTIVE_NATURAL_64.elm (this);
		}

		public virtual bool is_inserted ([In] ulong v)
		{
			return COLLECTION_NATURAL_64.efa (this, v);
		}

		public virtual void fill ([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
		{
			COLLECTION_NATURAL_64.efb (this, other);
		}

		public virtual void prune_all ([In] ulong v)
		{
			COLLECTION_NATURAL_64.efc (this, v);
		}

		public override bool empty ()
		{
			return CONTAINER_NATURAL_64.deo (this);
		}

		public override bool object_comparison()
		{
			return this.elk;
		}

		[CLSCompliant(false)]public override void _set_object_comparison(bool a)
		{
			this.elk = a;
		}

		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_NATURAL_64.dep (this);
		}

		public override void compare_objects ()
		{
			CONTAINER_NATURAL_64.deq (this);
		}

		public override void compare_references ()
		{
			CONTAINER_NATURAL_64.der (this);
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
			return (ACTIVE_NATURAL_64)this.MemberwiseClone();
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

		// Static body of replaceable; it never reads Current, so it yields true even for a null
		// argument.
		[CLSCompliant(false)]
		public static bool elm ([In] EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64 Current)
		{
			bool result_ = true;
			return result_;
		}

		// Bridge from the untyped interface: an argument of another type throws
		// InvalidCastException, and null throws before is_inserted runs.
		public virtual bool __is_inserted629([In] object v)
		{
			return this.is_inserted (((NATURAL_64) v).cz);
		}

		// Explicit implementation, reachable only through a COLLECTION_REFERENCE reference; it
		// defers to the virtual __is_inserted629 so an override of the bridge takes effect here
		// too.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted629(v);
		}
		public virtual void __fill630([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// other must also implement CONTAINER_NATURAL_64, otherwise the cast throws
			// InvalidCastException; a null other passes through as null.
			this.fill ((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64) (object) other);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill630(other);
		}

		public virtual void __prune_all631([In] object v)
		{
			// The same unboxing rule applies as in __is_inserted629: a wrong or null argument
			// fails before prune_all is reached.
			this.prune_all (((NATURAL_64) v).cz);
		}

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all631(v);
		}
		[CLSCompliant(false)]public string ____class_name()
		{
			// Returns a fixed name for the element type, not for this class.
			return "System.UInt64";
		}
	
		[CLSCompliant(false)]public RT_GENERIC_TYPE ____type()
		{
			return ell;
		}

		public object ____standard_twin()
		{
			// Shallow copy, the same as standard_twin: elk and ell are copied field by field, so
			// the twin shares the same ell object.
			return (ACTIVE_NATURAL_64)this.MemberwiseClone();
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
			ACTIVE_NATURAL_64 current_ = this;
			EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64 other_ = a as EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64;
			// The is test is false for null or a foreign type, and && then skips is_equal, so
			// Equals(null) returns false without calling it.
			return (a is EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64) && current_.is_equal(other_);
		}
	
		public override string ToString()
		{
			// Converts the Eiffel string from @out into a .NET string.
			return ((READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}
// INV_BEGIN
		public virtual void _invariant()
		{
			ACTIVE_NATURAL_64.eln(this);
		}
	
		[CLSCompliant(false)]
		public static void eln([In] EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64 Current)
		{
			// The block runs only when the runtime reports false for this type handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64).TypeHandle)) {
				{
				// writable_constraint: a writable instance must also be readable, and an instance
				// that is not writable passes.
				if (!(((!Current.writable ())) || Current.readable ()))
				{
					// in_assertion is reset to false before each raise_code call, so the flag is
					// already cleared when the exception propagates.
					ISE_RUNTIME.in_assertion = false;
					ISE_RUNTIME.raise_code (ISE_EXCEPTION_CODE.class_invariant, "writable_constraint");
				}
				// empty_constraint: when is_empty is true, the instance must be neither readable
				// nor writable; an empty but readable instance raises "empty_constraint".
				if (!(((!((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64) Current).is_empty ())) || ((!Current.readable () && (!Current.writable ())))))
				{
					ISE_RUNTIME.in_assertion = false;
					ISE_RUNTIME.raise_code (ISE_EXCEPTION_CODE.class_invariant, "empty_constraint");
				}
				// The parent invariant is checked only after both local clauses pass, because a
				// failing clause raises first.
				BAG_NATURAL_64.eho(Current);
				}
			}
		}
// INV_END
	
		public ACTIVE_NATURAL_64 (RT_GENERIC_TYPE a)
		{
			// The type descriptor passed here is what ____type later returns.
			ell = a;
		}
	}

#pragma warning restore 649
}
