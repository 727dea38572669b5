/*
 * Gives the abstract table base that has INTEGER_32 for both indexes and items its runtime
 * plumbing. Most members hand the work to static helpers on the table, collection, container or
 * ANY classes, with the instance as the first argument. A public field holds the comparison flag,
 * and the constructor stores a generic type descriptor that ____type returns. Object-typed members
 * unwrap an INTEGER_32 and call the int overloads, so both calling styles share one path. Equals
 * relies on is_equal, ToString relies on out, and _invariant checks index_set before the
 * table-level invariant.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.access;

namespace EiffelSoftware.Library.Base.structures.access.Impl {

	/// <summary>
	/// The name attribute gives int for both generic arguments. index_set is not defined in this
	/// class; the invariant check reaches it only through the interface.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (access.INDEXABLE_INTEGER_32_INTEGER_32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof (int), typeof (int)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class INDEXABLE_INTEGER_32_INTEGER_32 : access.TABLE_INTEGER_32_INTEGER_32, access.INDEXABLE_INTEGER_32_INTEGER_32 {

		// Read by object_comparison and written by _set_object_comparison. It is false until set,
		// and standard_twin copies it by value.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eqb;

		// Assigned only in the constructor and returned by ____type. Twins made by MemberwiseClone
		// share the same descriptor reference.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eqc;

		// Each call allocates a new int descriptor; the next method returns an equal one.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE {type = typeof (int).TypeHandle};
		}

		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE {type = typeof (int).TypeHandle};
		}

		// The table-level static helper performs the insertion on this instance.
		public override void bag_put([In] int v)
		{
			access.TABLE_INTEGER_32_INTEGER_32.eod((INDEXABLE_INTEGER_32_INTEGER_32)this, v);
		}

		public virtual bool is_inserted([In] int v)
		{
			return COLLECTION_INTEGER_32.elc(this, v);
		}

		public virtual void fill([In] CONTAINER_INTEGER_32 other)
		{
			COLLECTION_INTEGER_32.eld(this, other);
		}

		public virtual void prune_all([In] int v)
		{
			COLLECTION_INTEGER_32.ele(this, v);
		}

		// The container-level helper answers this; no count is stored in this class.
		public override bool empty()
		{
			return CONTAINER_INTEGER_32.drd(this);
		}

		public override bool object_comparison()
		{
			return eqb;
		}

		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			eqb = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_32.dre(this);
		}

		public override void compare_objects()
		{
			CONTAINER_INTEGER_32.drf(this);
		}

		public override void compare_references()
		{
			CONTAINER_INTEGER_32.drg(this);
		}

		public virtual STRING_8 generator()
		{
			return kernel.Impl.ANY.cu(this);
		}

		public virtual STRING_8 generating_type()
		{
			return kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return kernel.Impl.ANY.cy(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return kernel.Impl.ANY.dd(this, some, other);
		}

		public virtual object twin()
		{
			return kernel.Impl.ANY.de(this);
		}

		public virtual void copy([In] object other)
		{
			kernel.Impl.ANY.df(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([In] object other)
		{
			return kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return kernel.Impl.ANY.di(this, other);
		}

		// A shallow MemberwiseClone with no custom copy step; ____standard_twin behaves the same
		// way.
		public virtual object standard_twin()
		{
			return (INDEXABLE_INTEGER_32_INTEGER_32)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			kernel.Impl.ANY.dm(this);
		}

		public virtual STD_FILES io()
		{
			return kernel.Impl.ANY.dp(this);
		}

		public virtual STRING_8 @out()
		{
			return kernel.Impl.ANY.dq(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return kernel.Impl.ANY.dr(this);
		}

		public virtual void print([In] object some)
		{
			kernel.Impl.ANY.ds(this, some);
		}

		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return kernel.Impl.ANY.du(this);
		}

		public virtual void default_create()
		{
			kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue()
		{
			kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing()
		{
			kernel.Impl.ANY.dx(this);
		}

		public virtual object @default()
		{
			return kernel.Impl.ANY.dz(this);
		}

		public virtual IntPtr default_pointer()
		{
			return kernel.Impl.ANY.ea(this);
		}

		// Takes the int from field ae of the INTEGER_32 wrapper. A v of the wrong type throws
		// InvalidCastException, and a null v throws NullReferenceException.
		public virtual bool __is_inserted646([In] object v)
		{
			return is_inserted(((INTEGER_32)v).ae);
		}

		// Routes interface calls to the virtual method, so subclass overrides take effect.
		bool COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted646(v);
		}

		// Unwraps like __is_inserted646 and then calls bag_put, so put and bag_put store items the
		// same way.
		public virtual void put([In] object v)
		{
			bag_put(((INTEGER_32)v).ae);
		}

		// Throws InvalidCastException unless other is also a CONTAINER_INTEGER_32.
		public virtual void __fill648([In] CONTAINER_REFERENCE other)
		{
			fill((CONTAINER_INTEGER_32)(object)other);
		}

		void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other)
		{
			this.__fill648(other);
		}

		public virtual void __prune_all649([In] object v)
		{
			prune_all(((INTEGER_32)v).ae);
		}

		void COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all649(v);
		}

		// This and __bag_put651 both end in the typed bag_put, so every inherited object-based
		// insertion shares one path.
		public override void __bag_put650([In] object v)
		{
			bag_put(((INTEGER_32)v).ae);
		}

		public override void __bag_put651([In] object v)
		{
			bag_put(((INTEGER_32)v).ae);
		}

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed string, whatever the instance holds.
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return eqc;
		}

		public object ____standard_twin()
		{
			return (INDEXABLE_INTEGER_32_INTEGER_32)MemberwiseClone();
		}

		// The cast to ANY still dispatches virtually, so a subclass copy override is the one used.
		public void ____copy(object a)
		{
			((ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY)this).is_equal(a);
		}

		/// <summary>
		/// Check if this instance and 'a' are equal objects.
		/// </summary>
		/// <param name="a">object reference</param>
		/// <returns>true if both objects are equal</returns>
		[SuppressMessage("Microsoft.Usage", "CA2218:OverrideGetHashCodeOnOverridingEquals")]  
		public override bool Equals(object a)
		{
			// Example: Equals(null) gives false because discriminant is false, and is_equal is
			// skipped. For a matching a, template_1 refers to the same object.
			INDEXABLE_INTEGER_32_INTEGER_32 c = this;
			access.INDEXABLE_INTEGER_32_INTEGER_32 template_1 = a as access.INDEXABLE_INTEGER_32_INTEGER_32;
			bool discriminant_1650531345 = a is access.INDEXABLE_INTEGER_32_INTEGER_32;
			return (discriminant_1650531345) && (((ANY)c).is_equal(template_1));
		}

		/// <summary>
		/// <c>String</c> representation.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/>
		/// </returns>
		public override string ToString()
		{
			// Converts the Eiffel string from out with to_cil; the StringBuilder only ever holds
			// that single piece.
			String result;
			System.Text.StringBuilder tmp__11;
			tmp__11 = new System.Text.StringBuilder();
			tmp__11.Append(((STRING_GENERAL)((ANY)this).@out()).to_cil());
			result = tmp__11.ToString();
			return result;
		}

		#region Invariants

		// Calls the static check, which accepts any object that implements the interface.
		public virtual void _invariant() {
			access.Impl.INDEXABLE_INTEGER_32_INTEGER_32.eqd(this);
		}

		[CLSCompliant(false)]
		public static void eqd([In] access.INDEXABLE_INTEGER_32_INTEGER_32 Current)
		{
			// The body runs only when is_invariant_checked_for returns false for this interface's
			// type handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (access.INDEXABLE_INTEGER_32_INTEGER_32).TypeHandle)) {
				// A null index_set clears in_assertion and raises code 6 with the tag
				// index_set_not_void. A non-null result of another type throws
				// InvalidCastException at this cast.
				if (((INTEGER_INTERVAL)(object)Current.index_set()) == null) {
					ISE_RUNTIME.in_assertion = false;
					ISE_RUNTIME.raise_code(6, "index_set_not_void");
				}
				// Checked after the index_set clause.
				access.TABLE_INTEGER_32_INTEGER_32.eoe(Current);
			}
		}

		#endregion

		#region Constructors

		// Stores only the descriptor; the comparison flag starts as false.
		public INDEXABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a)
		{
			eqc = a;
		}

		#endregion

	}
}
