/*
 * Abstract base for subset strategies that implements ANY and the SUBSET_STRATEGY interface but
 * declares no set operations of its own. Each object feature forwards this to a static helper in
 * kernel.Impl.ANY. Equals, ToString, ____copy and ____is_equal come back to those features through
 * the ANY interface. The static cso is the shared invariant step: the generic and hashable
 * strategy classes call it from their own checks, and it passes on to kernel.Impl.ANY.eb. The
 * constructor's runtime type is kept in csn and returned by ____type.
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
	[EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY", new Type[] { typeof(ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(strategies.SUBSET_STRATEGY_REFERENCE))]
	public abstract class SUBSET_STRATEGY_REFERENCE : ANY, strategies.SUBSET_STRATEGY_REFERENCE {
		// The constructor sets this runtime type, and ____type reads it; MemberwiseClone copies
		// keep the same reference.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE csn;
		// Allocates a new RT_FORMAL_TYPE with position 1 on each call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __ne313fb9ee2e4b6ac75175726 () {
			return new RT_FORMAL_TYPE() {position = 1};
		}

		// Every feature from here through default_pointer passes this, then its arguments in
		// order, to a static helper on kernel.Impl.ANY and returns that helper's result directly.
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

		// A shallow MemberwiseClone, so csn is shared with the original; because the class is
		// abstract, the copy's runtime type is always a concrete subclass.
		public virtual Object standard_twin () {
			return (strategies.SUBSET_STRATEGY_REFERENCE)MemberwiseClone ();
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

		// Returns one constant name for every instance, naming the kernel ANY class.
		[CLSCompliant(false)]
		public String ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return csn;
		}

		// Makes the same shallow copy as standard_twin, without a virtual slot.
		public Object ____standard_twin () {
			return (strategies.SUBSET_STRATEGY_REFERENCE)MemberwiseClone ();
		}

		public void ____copy (Object a) {
			((ANY)this).copy (a);
		}

		public bool ____is_equal (Object a) {
			return ((ANY)this).is_equal (a);
		}

		// Returns false when the argument is null or is not a subset strategy; otherwise it
		// returns the virtual is_equal's verdict, reached through the ANY interface.
		public override bool Equals (Object a) {
			SUBSET_STRATEGY_REFERENCE b = this;
			strategies.SUBSET_STRATEGY_REFERENCE c = a as strategies.SUBSET_STRATEGY_REFERENCE;
			if (a is strategies.SUBSET_STRATEGY_REFERENCE) {
				return ((ANY)b).is_equal (c);
			} else {
				return false;
			}
		}

		// Builds the .NET string from out via STRING_GENERAL.to_cil, so overriding out also
		// changes ToString.
		public override String ToString () {
			return ((STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}

		// Forwards to the static cso, which can also be called with a value typed only by its
		// interface.
		public virtual void _invariant () {
			cso (this);
		}


		// Calls kernel.Impl.ANY.eb only when the runtime reports that invariants are not yet
		// checked for this interface's type handle; the generic and hashable strategy checks reach
		// eb only through here.
		public static void cso (strategies.SUBSET_STRATEGY_REFERENCE Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(strategies.SUBSET_STRATEGY_REFERENCE).TypeHandle)) {
				kernel.Impl.ANY.eb (Current);
			}
		}

		// Only subclasses can call this, since the class is abstract; it stores the runtime type
		// without checking it.
		public SUBSET_STRATEGY_REFERENCE (RT_GENERIC_TYPE a) {
			csn = a;
		}
	}

}
