/*
 * Provides the shared runtime behaviour for an abstract indexable structure of bool items. It
 * stores the runtime generic type given to its constructor, builds iteration cursors, and routes
 * the general object features to static helpers on ANY. A cursor request goes from new_cursor to
 * ixw. ixw combines the element type from __nb0c0c1aaa0ad1beac014f3b1 with the stored type from
 * ____type, constructs the cursor, binds it with make and calls start. Equals, ToString and
 * _invariant map CLR and runtime hooks onto is_equal, out and the ITERABLE_BOOLEAN invariant.
 */
using System;

namespace EiffelSoftware.Library.Base.structures.access.Impl
{

[Serializable]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("READABLE_INDEXABLE", new Type[] {typeof(bool)})]
public abstract class READABLE_INDEXABLE_BOOLEAN : global::EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN, global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN
{

	// Runtime generic type of this instance, set only by the constructor and read back through
	// ____type; ixw uses it as the context for resolving the cursor's type.
	[global::System.CLSCompliant(false)]
	protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ixv;

	// Describes the element type as a basic runtime type wrapping bool's type handle; each call
	// builds a fresh descriptor, which ixw places as the only generic argument of the cursor type.
	[global::System.CLSCompliant(false)][global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle};
	}

	// Delegates to the static ixw with this object and narrows the
	// INDEXABLE_ITERATION_CURSOR_BOOLEAN it returns to the iteration-cursor interface.
	public virtual global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN new_cursor() {
		return (global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN) ixw(this);
	}

	// From here through as_attached, every feature except standard_twin forwards to a static
	// helper on ANY and passes this as the receiver, so a subclass changes one of them by
	// overriding the virtual here.
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
	}

	public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
	}

	public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
	}

	public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ft(this, other);
	}

	public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
	}

	public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
	}

	public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
	}

	public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
	}

	public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
	}

	public virtual object twin() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
	}

	public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ga(this, other);
	}

	public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
	}

	public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
	}

	public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
	}

	// Uses MemberwiseClone instead of ANY, so the shallow copy shares the same ixv descriptor
	// reference.
	public virtual object standard_twin() {
		return MemberwiseClone();
	}

	public virtual object deep_twin() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
	}

	public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
	}

	public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
	}

	public virtual void internal_correct_mismatch() {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
	}

	public virtual void print([global::System.Runtime.InteropServices.In] object o) {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
	}

	public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
	}

	public virtual void default_create() {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
	}

	public virtual void default_rescue() {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
	}

	public virtual void do_nothing() {
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
	}

	public virtual object @default() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
	}

	public virtual global::System.IntPtr default_pointer() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
	}

	public virtual object as_attached() {
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
	}

	// Builds a cursor in four steps. It describes the cursor class as a generic type whose only
	// argument is the element type, and resolves that description against the structure's
	// ____type. It then constructs the cursor with the resolved type, binds it with make and
	// positions it with start. For this class the generics array holds one RT_BASIC_TYPE for bool,
	// and the handle names INDEXABLE_ITERATION_CURSOR_BOOLEAN.
	[global::System.CLSCompliant(false)]
	public static global::EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN ixw([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN NIBP_CURRENT) {
		global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __info = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE{
		generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{((global::EiffelSoftware.Library.Base.kernel.ITERABLE_BOOLEAN) NIBP_CURRENT).__nb0c0c1aaa0ad1beac014f3b1()}, 
		type = typeof(global::EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_BOOLEAN).TypeHandle};
		global::EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN NIBP_Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_BOOLEAN((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) __info.evaluated_type(NIBP_CURRENT.____type()));
		// make comes before start, so the cursor is already attached to the structure when it is
		// positioned.
		NIBP_Result.make((global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN) NIBP_CURRENT);
		var NIBP_temp = NIBP_Result;
		NIBP_temp.start();
		return NIBP_temp;
	}

	// Together with the explicit ITERABLE_REFERENCE.new_cursor below, adapts the bool cursor to
	// the reference-typed contract. It calls the virtual new_cursor, so subclass overrides still
	// apply, and casts the result to ITERATION_CURSOR_REFERENCE.
	public virtual global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1278() {
		return (global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) new_cursor();
	}

	global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
		return __new_cursor1278();
	}

	// Returns the CLR name of the element type as a fixed string, not the name of this class.
	[global::System.CLSCompliant(false)]
	public string ____class_name() {
		return "System.Boolean";
	}

	[global::System.CLSCompliant(false)]
	public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return ixv;
	}

	// ____standard_twin makes a shallow copy. ____copy and ____is_equal go through the virtual
	// copy and is_equal, so overrides take effect.
	public object ____standard_twin() {
		return MemberwiseClone();
	}

	public void ____copy(object a) {
		copy(a);
	}

	public bool ____is_equal(object a) {
		return is_equal(a);
	}

	// The is test returns false for null or for any object that is not a
	// READABLE_INDEXABLE_BOOLEAN before is_equal runs. For example, Equals(null) yields false
	// without calling is_equal.
	public override bool Equals(object a) {
		global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN l_right;
		global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN l_left;
		l_left = this;
		l_right = a as global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN;
		return a is global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN && l_left.is_equal(l_right);
	}

	// Converts the STRING_8 from out with to_cil, so ToString follows any override of out.
	public override string ToString() {
		return ((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) @out()).to_cil();
	}

	public virtual void _invariant() {
		ixx(this);
	}

	// Runs the inherited ITERABLE_BOOLEAN invariant through icu only when is_invariant_checked_for
	// returns false for this interface's handle; when it returns true, nothing is checked.
	public static void ixx(global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN NIBP_CURRENT) {
		if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN).TypeHandle)) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_BOOLEAN.icu(NIBP_CURRENT);
		}
	}

	// This is the only constructor, so every subclass must pass its runtime generic type, which
	// becomes ixv.
	public READABLE_INDEXABLE_BOOLEAN(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type) {
		ixv=____type;
	}
}
}
