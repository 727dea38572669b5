/*
 * Gives the abstract table base with INTEGER_32 indexes and CHARACTER_8 items its runtime
 * plumbing. Most members forward to static helpers on the table, collection, container or ANY
 * classes, passing the instance as the first argument. The comparison flag lives in a public
 * field, and the generic type descriptor given to the constructor is kept for ____type. Members
 * taking object arguments unwrap a CHARACTER_8 and call the typed char members, so reference-style
 * callers reach the same code as typed ones. Equals and ToString go through is_equal and out, and
 * _invariant checks index_set before the table-level invariant.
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
	/// The name attribute lists char and int as the generic arguments. index_set is not defined in
	/// this class and is reached only through the interface in the invariant check.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (access.INDEXABLE_CHARACTER_8_INTEGER_32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof (char), typeof (int)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class INDEXABLE_CHARACTER_8_INTEGER_32 : access.TABLE_CHARACTER_8_INTEGER_32, access.INDEXABLE_CHARACTER_8_INTEGER_32 {

		// Backing store for object_comparison and _set_object_comparison; it defaults to false
		// until set, and standard_twin copies it by value.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eqe;

		// Set once by the constructor and returned by ____type; MemberwiseClone copies it by
		// reference, so twins share one descriptor.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eqf;

		// A new char descriptor is allocated on each call.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE {type = typeof (char).TypeHandle};
		}

		// As above, but for int.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE {type = typeof (int).TypeHandle};
		}

		// The table-level static helper does the insertion, with this instance as its target.
		public override void bag_put([In] char v)
		{
			access.TABLE_CHARACTER_8_INTEGER_32.eom((INDEXABLE_CHARACTER_8_INTEGER_32)this, v);
		}

		public virtual bool is_inserted([In] char v)
		{
			return COLLECTION_CHARACTER_8.eli(this, v);
		}

		public virtual void fill([In] CONTAINER_CHARACTER_8 other)
		{
			COLLECTION_CHARACTER_8.elj(this, other);
		}

		public virtual void prune_all([In] char v)
		{
			COLLECTION_CHARACTER_8.elk(this, v);
		}

		// Emptiness is decided by the container-level helper, not by a count kept here.
		public override bool empty()
		{
			return CONTAINER_CHARACTER_8.drk(this);
		}

		public override bool object_comparison()
		{
			return eqe;
		}

		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			eqe = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_CHARACTER_8.drl(this);
		}

		public override void compare_objects()
		{
			CONTAINER_CHARACTER_8.drm(this);
		}

		public override void compare_references()
		{
			CONTAINER_CHARACTER_8.drn(this);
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

		// MemberwiseClone makes a shallow copy, so no custom copy logic runs; ____standard_twin
		// does the same.
		public virtual object standard_twin()
		{
			return (INDEXABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();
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

		// Unwraps the CHARACTER_8 field ay. A v of another type throws InvalidCastException, and a
		// null v throws NullReferenceException.
		public virtual bool __is_inserted652([In] object v)
		{
			return is_inserted(((CHARACTER_8)v).ay);
		}

		// The explicit interface member forwards to the virtual method, so overrides in subclasses
		// also apply to interface callers.
		bool COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted652(v);
		}

		// Same unwrapping as __is_inserted652, and it ends in bag_put, so put and bag_put store
		// items identically.
		public virtual void put([In] object v)
		{
			bag_put(((CHARACTER_8)v).ay);
		}

		// The cast through object fails at runtime unless other is also a CONTAINER_CHARACTER_8.
		public virtual void __fill654([In] CONTAINER_REFERENCE other)
		{
			fill((CONTAINER_CHARACTER_8)(object)other);
		}

		void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other)
		{
			this.__fill654(other);
		}

		public virtual void __prune_all655([In] object v)
		{
			prune_all(((CHARACTER_8)v).ay);
		}

		void COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all655(v);
		}

		// This and __bag_put657 both unwrap and call the typed bag_put, so each inherited
		// reference entry point reaches one insertion path.
		public override void __bag_put656([In] object v)
		{
			bag_put(((CHARACTER_8)v).ay);
		}

		public override void __bag_put657([In] object v)
		{
			bag_put(((CHARACTER_8)v).ay);
		}

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a constant string, whatever the instance or its generic arguments.
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return eqf;
		}

		public object ____standard_twin()
		{
			return (INDEXABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();
		}

		// Dispatches virtually through ANY, so a subclass override of copy is the one that runs.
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
			// Example: if a is null or does not implement the interface, discriminant is false and
			// is_equal is never called. Otherwise template_1 is the same reference as a.
			INDEXABLE_CHARACTER_8_INTEGER_32 c = this;
			access.INDEXABLE_CHARACTER_8_INTEGER_32 template_1 = a as access.INDEXABLE_CHARACTER_8_INTEGER_32;
			bool discriminant_1650531345 = a is access.INDEXABLE_CHARACTER_8_INTEGER_32;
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
			// The out result is cast to STRING_GENERAL and converted with to_cil. The builder
			// holds only that one piece.
			String result;
			System.Text.StringBuilder tmp__11;
			tmp__11 = new System.Text.StringBuilder();
			tmp__11.Append(((STRING_GENERAL)((ANY)this).@out()).to_cil());
			result = tmp__11.ToString();
			return result;
		}

		#region Invariants

		// Delegates to the static check so it can also run on any object that implements the
		// interface.
		public virtual void _invariant() {
			access.Impl.INDEXABLE_CHARACTER_8_INTEGER_32.eqg(this);
		}

		[CLSCompliant(false)]
		public static void eqg([In] access.INDEXABLE_CHARACTER_8_INTEGER_32 Current)
		{
			// The body runs only when is_invariant_checked_for returns false for the interface
			// type handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (access.INDEXABLE_CHARACTER_8_INTEGER_32).TypeHandle)) {
				// A null index_set clears in_assertion and then raises code 6 with the tag
				// index_set_not_void. A non-null result of another type throws
				// InvalidCastException at this cast.
				if (((INTEGER_INTERVAL)(object)Current.index_set()) == null) {
					ISE_RUNTIME.in_assertion = false;
					ISE_RUNTIME.raise_code(6, "index_set_not_void");
				}
				// The table-level invariant runs after the index_set clause.
				access.TABLE_CHARACTER_8_INTEGER_32.eon(Current);
			}
		}

		#endregion

		#region Constructors

		// Only the type descriptor is set here; the comparison flag keeps its default of false.
		public INDEXABLE_CHARACTER_8_INTEGER_32(RT_GENERIC_TYPE a)
		{
			eqf = a;
		}

		#endregion

	}
}
