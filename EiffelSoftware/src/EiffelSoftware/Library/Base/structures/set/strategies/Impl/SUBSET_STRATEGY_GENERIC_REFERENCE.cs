/*
 * Implements the generic subset-strategy interface and the strategy base interface as a concrete,
 * serializable class. disjoint and symdif pass this instance and their two
 * TRAVERSABLE_SUBSET_REFERENCE arguments to the static helpers csq and csr, and add no logic of
 * their own. Each object feature, covering copying, comparison, output and environment access,
 * forwards this to a static helper on kernel.Impl.ANY. The constructor keeps the runtime type in
 * csp, and ____type returns it. The invariant check goes from _invariant through css into the
 * static cso of SUBSET_STRATEGY_REFERENCE.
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
	[EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY_GENERIC", new Type[] { typeof(ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(strategies.SUBSET_STRATEGY_GENERIC_REFERENCE))]
	public partial class SUBSET_STRATEGY_GENERIC_REFERENCE : strategies.SUBSET_STRATEGY_REFERENCE, strategies.SUBSET_STRATEGY_GENERIC_REFERENCE {
		// The constructor writes this generic runtime type once, and ____type returns it
		// unchanged; a MemberwiseClone copy shares the same object.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE csp;
		// Builds a new RT_FORMAL_TYPE with position 1 on every call, so two calls never return the
		// same instance.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __ne313fb9ee2e4b6ac75175726 () {
			return new RT_FORMAL_TYPE() {position = 1};
		}

		// Returns what csq reports for this strategy and the two sets; nothing is checked here, so
		// null sets reach csq as they are.
		public virtual bool disjoint ([In] TRAVERSABLE_SUBSET_REFERENCE set1,[In] TRAVERSABLE_SUBSET_REFERENCE set2) {
			return csq (this, set1, set2);
		}

		// Returns nothing, so the only effect is whatever csr does with this object and the two
		// sets.
		public virtual void symdif ([In] TRAVERSABLE_SUBSET_REFERENCE set1,[In] TRAVERSABLE_SUBSET_REFERENCE set2) {
			csr (this, set1, set2);
		}

		// From here to default_pointer, each feature passes this, and any arguments in order, to a
		// static helper on kernel.Impl.ANY and returns its result unchanged.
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

		// Copies directly with MemberwiseClone, which is shallow, so the clone's csp refers to the
		// same RT_GENERIC_TYPE; the cast cannot fail because the clone has this object's runtime
		// type.
		public virtual Object standard_twin () {
			return (strategies.SUBSET_STRATEGY_GENERIC_REFERENCE)MemberwiseClone ();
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

		// Returns the same fixed name for every instance, naming the kernel ANY class rather than
		// this strategy class.
		[CLSCompliant(false)]
		public String ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return csp;
		}

		// Makes the same shallow copy as standard_twin, but this method is not virtual.
		public Object ____standard_twin () {
			return (strategies.SUBSET_STRATEGY_GENERIC_REFERENCE)MemberwiseClone ();
		}

		// The cast to ANY routes the call through the interface to the virtual copy, so an
		// override of copy still applies.
		public void ____copy (Object a) {
			((ANY)this).copy (a);
		}

		public bool ____is_equal (Object a) {
			return ((ANY)this).is_equal (a);
		}

		// A null argument, or one that is not a generic subset strategy, fails the is test and
		// gives false; inside the branch c cannot be null, and the answer is whatever is_equal
		// decides.
		public override bool Equals (Object a) {
			SUBSET_STRATEGY_GENERIC_REFERENCE b = this;
			strategies.SUBSET_STRATEGY_GENERIC_REFERENCE c = a as strategies.SUBSET_STRATEGY_GENERIC_REFERENCE;
			if (a is strategies.SUBSET_STRATEGY_GENERIC_REFERENCE) {
				return ((ANY)b).is_equal (c);
			} else {
				return false;
			}
		}

		// Casts the STRING_8 from out to STRING_GENERAL and returns the String that to_cil
		// produces, so ToString always matches out.
		public override String ToString () {
			return ((STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}

		public virtual void _invariant () {
			css (this);
		}


		// Runs cso only when the runtime reports that invariants are not already checked for the
		// interface's type handle; otherwise it does nothing, and it adds no clauses of its own.
		public static void css (strategies.SUBSET_STRATEGY_GENERIC_REFERENCE Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(strategies.SUBSET_STRATEGY_GENERIC_REFERENCE).TypeHandle)) {
				SUBSET_STRATEGY_REFERENCE.cso (Current);
			}
		}

		// Stores the runtime type without checking it; csp is the only field this constructor
		// sets.
		public SUBSET_STRATEGY_GENERIC_REFERENCE (RT_GENERIC_TYPE a) {
			csp = a;
		}
	}

}
