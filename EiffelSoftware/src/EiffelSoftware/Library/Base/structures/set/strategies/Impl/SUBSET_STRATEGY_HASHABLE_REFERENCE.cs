/*
 * Implements the hashable subset-strategy interface and the strategy base interface as a concrete,
 * serializable class. Its two set operations take two TRAVERSABLE_SUBSET_REFERENCE values and
 * forward them, with this instance first, to the static helpers csu and csv. Every object feature
 * passes this to a static helper on kernel.Impl.ANY. The runtime type given at construction is
 * kept in cst. Checking the invariant goes from _invariant to csw, and from there to cso in
 * SUBSET_STRATEGY_REFERENCE.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.@set;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System.Runtime.InteropServices;

namespace EiffelSoftware.Library.Base.structures.@set.strategies.Impl {
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY_HASHABLE", new Type[] { typeof(ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE))]
	public partial class SUBSET_STRATEGY_HASHABLE_REFERENCE : strategies.SUBSET_STRATEGY_REFERENCE, strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE {
		// Holds the runtime type given to the constructor; nothing else here writes it, and
		// shallow copies share it.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE cst;
		// Returns a freshly built RT_FORMAL_TYPE whose position is 1, a different object on each
		// call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __ne313fb9ee2e4b6ac75175726 () {
			return new RT_FORMAL_TYPE() {position = 1};
		}

		// Does no work itself; the result is csu's answer for this strategy and both sets, and
		// null arguments are passed on unchanged.
		public virtual bool disjoint ([In] TRAVERSABLE_SUBSET_REFERENCE set1,[In] TRAVERSABLE_SUBSET_REFERENCE set2) {
			return csu (this, set1, set2);
		}

		// Has no result; the only effect is whatever csv does to this object or the two sets.
		public virtual void symdif ([In] TRAVERSABLE_SUBSET_REFERENCE set1,[In] TRAVERSABLE_SUBSET_REFERENCE set2) {
			csv (this, set1, set2);
		}

		// Each member down to default_pointer forwards this and its own arguments, in the same
		// order, to a static helper on kernel.Impl.ANY, so these features behave as the helpers
		// do.
		public virtual STRING_8 generator () {
			return kernel.Impl.ANY.cu (this);
		}

		public virtual STRING_8 generating_type () {
			return kernel.Impl.ANY.cv (this);
		}

		public virtual bool conforms_to ([In] Object other) {
			return kernel.Impl.ANY.cw (this, other);
		}

		public virtual bool same_type ([In] Object other) {
			return kernel.Impl.ANY.cx (this, other);
		}

		public virtual bool is_equal ([In] Object other) {
			return kernel.Impl.ANY.cy (this, other);
		}

		public virtual bool standard_is_equal ([In] Object other) {
			return kernel.Impl.ANY.cz (this, other);
		}

		public virtual bool equal ([In] Object some,[In] Object other) {
			return kernel.Impl.ANY.da (this, some, other);
		}

		public virtual bool standard_equal ([In] Object some,[In] Object other) {
			return kernel.Impl.ANY.db (this, some, other);
		}

		public virtual bool is_deep_equal ([In] Object other) {
			return kernel.Impl.ANY.dc (this, other);
		}

		public virtual bool deep_equal ([In] Object some,[In] Object other) {
			return kernel.Impl.ANY.dd (this, some, other);
		}

		public virtual Object twin () {
			return kernel.Impl.ANY.de (this);
		}

		public virtual void copy ([In] Object other) {
			kernel.Impl.ANY.df (this, other);
		}

		public virtual void standard_copy ([In] Object other) {
			kernel.Impl.ANY.dg (this, other);
		}

		public virtual Object clone ([In] Object other) {
			return kernel.Impl.ANY.dh (this, other);
		}

		public virtual Object standard_clone ([In] Object other) {
			return kernel.Impl.ANY.di (this, other);
		}

		// MemberwiseClone gives a shallow copy, so cst in the copy points at the same
		// RT_GENERIC_TYPE; the cast always succeeds since the copy keeps this object's runtime
		// type.
		public virtual Object standard_twin () {
			return (strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE)MemberwiseClone ();
		}

		public virtual Object deep_twin () {
			return kernel.Impl.ANY.dj (this);
		}

		public virtual Object deep_clone ([In] Object other) {
			return kernel.Impl.ANY.dk (this, other);
		}

		public virtual void deep_copy ([In] Object other) {
			kernel.Impl.ANY.dl (this, other);
		}

		public virtual void internal_correct_mismatch () {
			kernel.Impl.ANY.dm (this);
		}

		public virtual STD_FILES io () {
			return kernel.Impl.ANY.dp (this);
		}

		public virtual STRING_8 @out () {
			return kernel.Impl.ANY.dq (this);
		}

		public virtual STRING_8 tagged_out () {
			return kernel.Impl.ANY.dr (this);
		}

		public virtual void print ([In] Object some) {
			kernel.Impl.ANY.ds (this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment () {
			return kernel.Impl.ANY.du (this);
		}

		public virtual void default_create () {
			kernel.Impl.ANY.dv (this);
		}

		public virtual void default_rescue () {
			kernel.Impl.ANY.dw (this);
		}

		public virtual void do_nothing () {
			kernel.Impl.ANY.dx (this);
		}

		public virtual Object @default () {
			return kernel.Impl.ANY.dz (this);
		}

		public virtual IntPtr default_pointer () {
			return kernel.Impl.ANY.ea (this);
		}

		// The returned name is constant and names the kernel ANY class, not this class.
		[CLSCompliant(false)]
		public String ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return cst;
		}

		// Makes the same shallow copy as standard_twin, but subclasses cannot override this
		// method.
		public Object ____standard_twin () {
			return (strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE)MemberwiseClone ();
		}

		public void ____copy (Object a) {
			((ANY)this).copy (a);
		}

		// Goes through the ANY interface to the virtual is_equal, so Equals and this method agree.
		public bool ____is_equal (Object a) {
			return ((ANY)this).is_equal (a);
		}

		// Gives false for null or for any object that does not implement the hashable strategy
		// interface; otherwise is_equal decides, and c is non-null on that path.
		public override bool Equals (Object a) {
			SUBSET_STRATEGY_HASHABLE_REFERENCE b = this;
			strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE c = a as strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE;
			if (a is strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE) {
				return ((ANY)b).is_equal (c);
			} else {
				return false;
			}
		}

		// Converts the STRING_8 from out to a .NET String with to_cil, so both views of the text
		// stay equal.
		public override String ToString () {
			return ((STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}

		public virtual void _invariant () {
			csw (this);
		}


		// Does nothing when the runtime says invariants are already checked for this interface's
		// type handle; otherwise it delegates the whole check to cso.
		public static void csw (strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE).TypeHandle)) {
				SUBSET_STRATEGY_REFERENCE.cso (Current);
			}
		}

		// Stores the given runtime type as is, with no null check.
		public SUBSET_STRATEGY_HASHABLE_REFERENCE (RT_GENERIC_TYPE a) {
			cst = a;
		}
	}

}
