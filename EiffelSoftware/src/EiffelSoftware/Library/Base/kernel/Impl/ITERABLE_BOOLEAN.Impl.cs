/*
 * Abstract base for ITERABLE objects whose items are bool; it is used both as the ANY type and as
 * the ITERABLE_BOOLEAN interface. A subclass must pass a runtime generic type to the constructor,
 * which stores it so ____type can return it later. Most ANY features hand this, plus their own
 * arguments, to a static member of ANY. The CLR overrides Equals and ToString, and the ____copy
 * and ____is_equal helpers, call back through the ANY interface, so a subclass override of
 * is_equal, copy or out decides what they return.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Impl {
	/// <summary>
	/// The attributes link this class to its interface type and record the Eiffel name ITERABLE
	/// with bool as its single actual generic parameter.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ITERABLE", new Type[] { typeof(bool) })]
	public abstract class ITERABLE_BOOLEAN : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN {
		// Holds the runtime generic type passed to the constructor. It is not checked for null,
		// and clones made with MemberwiseClone share the same reference.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE ict;

		// Builds a new basic-type descriptor from the bool type handle on each call.
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() {type = typeof(bool).TypeHandle};
		}
		// Each feature from here to as_attached, except standard_twin, passes this and its own
		// arguments to a static member of ANY and returns that member's result unchanged.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() {
			return ANY.fm(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return ANY.fo(this);
		}
		public virtual bool conforms_to(object other) {
			return ANY.fq(this, other);
		}
		public virtual bool same_type(object other) {
			return ANY.fr(this, other);
		}
		public virtual bool is_equal(object other) {
			return ANY.ft(this, other);
		}
		public virtual bool standard_is_equal(object other) {
			return ANY.fu(this, other);
		}
		public virtual bool equal(object a, object b) {
			return ANY.fv(this, a, b);
		}
		public virtual bool standard_equal(object a, object b) {
			return ANY.fw(this, a, b);
		}
		public virtual bool is_deep_equal(object other) {
			return ANY.fx(this, other);
		}
		public virtual bool deep_equal(object a, object b) {
			return ANY.fy(this, a, b);
		}
		public virtual object twin() {
			return ANY.fz(this);
		}
		public virtual void copy(object other) {
			ANY.ga(this, other);
		}
		public virtual void standard_copy(object other) {
			ANY.gb(this, other);
		}
		public virtual object clone(object other) {
			return ANY.gc(this, other);
		}
		public virtual object standard_clone(object other) {
			return ANY.gd(this, other);
		}
		// MemberwiseClone makes a shallow copy: the clone shares ict and every other reference
		// field with the original, and no constructor runs.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN) MemberwiseClone();
		}
		public virtual object deep_twin() {
			return ANY.ge(this);
		}
		public virtual object deep_clone(object other) {
			return ANY.gf(this, other);
		}
		public virtual void deep_copy(object other) {
			ANY.gg(this, other);
		}
		public virtual void internal_correct_mismatch() {
			ANY.gh(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return ANY.gi(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out() {
			return ANY.gj(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return ANY.gk(this);
		}
		public virtual void print(object o) {
			ANY.gl(this, o);
		}
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.gm(this);
		}
		public virtual void default_create() {
			ANY.gn(this);
		}
		public virtual void default_rescue() {
			ANY.gp(this);
		}
		public virtual void do_nothing() {
			ANY.gq(this);
		}
		public virtual object @default() {
			return ANY.gr(this);
		}
		public virtual IntPtr default_pointer() {
			return ANY.gs(this);
		}
		public virtual object as_attached() {
			return ANY.gt(this);
		}
		// Returns the CLR name of typeof(bool), which is the type named in the class attributes.
		[System.CLSCompliant(false)]
		public string ____class_name () {
			return "System.Boolean";
		}
		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return ict;
		}
		public object ____standard_twin () {
			return (EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN) MemberwiseClone();
		}
		// The cast to ANY goes through the virtual copy, so a subclass override is the one used.
		// ____is_equal below dispatches to is_equal the same way.
		public void ____copy (object a) {
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
		}
		public bool ____is_equal (object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}

		// For null, or for an object that does not implement ITERABLE_BOOLEAN, the is test fails
		// and false is returned without calling is_equal.
		public override bool Equals (object a) {
			return (a is EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN) && ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}
		// Casts the Eiffel string from out to READABLE_STRING_GENERAL and calls to_cil on it to
		// get a CLR string.
		public override string ToString () {
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}

		public virtual void _invariant () {
			icu(this);
		}

		// ANY.gu runs only when is_invariant_checked_for returns false for the ITERABLE_BOOLEAN
		// interface type handle. Otherwise the call does nothing.
		public static void icu (EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN).TypeHandle)) {
				ANY.gu(a);
			}
		}

		// The base constructor runs before ict is assigned, so any code it triggers still sees ict
		// as null.
		public ITERABLE_BOOLEAN (RT_GENERIC_TYPE a) : base () {
			ict = a;
		}

	}
}
