/*
 * Holds an object-graph iterator built over the graph form of a complex object in an archetype
 * constraint model. set_target creates a new iterator of the type that tree_iterator_type
 * describes. It initialises that iterator with the target's representation node and stores it in
 * tree_iterator_value, which tree_iterator returns. do_all forwards to a static helper of this
 * class. The remaining members are virtual wrappers that pass this object to static helpers on the
 * ANY implementation, plus shallow copy, equality, string and invariant hooks for the runtime.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.am.archetype.constraint_model;
namespace pelteto.pelteto.am.archetype.constraint_model.Impl {
[Serializable, EIFFEL_NAME_ATTRIBUTE("CONSTRAINT_MODEL_TREE_ITERATOR"), EIFFEL_CONSUMABLE_ATTRIBUTE (false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR))]
public abstract partial class CONSTRAINT_MODEL_TREE_ITERATOR : EiffelSoftware.Library.Base.kernel.ANY, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR {
	/// <summary>
	/// A public field that defaults to null. set_target replaces it through _set_tree_iterator, and
	/// tree_iterator returns it as stored, so callers get null until something assigns it.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("tree_iterator")]
	public pelteto.common_libs.structures.object_graph.OG_ITERATOR tree_iterator_value;
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	#region Mapping methods
	
	/// <summary>
	/// Describes the class that set_target instantiates: a new RT_CLASS_TYPE carrying the type
	/// handle of the OG_ITERATOR implementation class. set_target calls this virtually, so a
	/// subclass that overrides it changes which iterator class is created.
	/// </summary>
	[CLSCompliant(false), ComVisible(false)]
	virtual public RT_TYPE tree_iterator_type() {
		RT_CLASS_TYPE result__ = new RT_CLASS_TYPE();
		result__.type = typeof(pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR).TypeHandle;
		return result__;
	}
	
	virtual public pelteto.common_libs.structures.object_graph.OG_ITERATOR tree_iterator() {
		return tree_iterator_value;
	}
	
	/// <summary>
	/// The cast is to the parameter's own type, so it cannot fail; null is stored as given.
	/// </summary>
	[CLSCompliant(false)]
	virtual public void _set_tree_iterator(pelteto.common_libs.structures.object_graph.OG_ITERATOR a_tree_iterator) {
		tree_iterator_value = (pelteto.common_libs.structures.object_graph.OG_ITERATOR) a_tree_iterator;
	}

	/// <summary>
	/// Each call discards the previous iterator and installs one built over a_target.
	/// </summary>
	virtual public void set_target([In] pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a_target) {
		Impl.CONSTRAINT_MODEL_TREE_ITERATOR.set_target_impl(this, a_target);
	}
	
	virtual public void do_all() {
		Impl.CONSTRAINT_MODEL_TREE_ITERATOR.aol(this);
	}
	
	virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
	}
	
	virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
	}
	
	virtual public bool conforms_to([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
	}
	
	virtual public bool same_type([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
	}
	
	virtual public bool is_equal([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
	}
	
	virtual public bool standard_is_equal([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
	}
	
	virtual public bool equal([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
	}
	
	virtual public bool standard_equal([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
	}
	
	virtual public bool is_deep_equal([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
	}
	
	virtual public bool deep_equal([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
	}
	
	virtual public object twin() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
	}
	
	virtual public void copy([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
	}
	
	virtual public void standard_copy([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
	}
	
	virtual public object clone([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
	}
	
	virtual public object standard_clone([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
	}
	
	/// <summary>
	/// The copy shares the same tree_iterator_value object, so changes made to that iterator
	/// through either copy show in both.
	/// </summary>
	virtual public object standard_twin() {
		return (pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR) MemberwiseClone();
	}
	
	virtual public object deep_twin() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
	}
	
	virtual public object deep_clone([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
	}
	
	virtual public void deep_copy([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
	}
	
	virtual public void internal_correct_mismatch() {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
	}
	
	virtual public EiffelSoftware.Library.Base.kernel.STD_FILES io() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
	}
	
	virtual public EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
	}
	
	virtual public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
	}
	
	virtual public void print([In] object some) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
	}
	
	virtual public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
	}
	
	virtual public void default_create() {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
	}
	
	virtual public void default_rescue() {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
	}
	
	virtual public void do_nothing() {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
	}
	
	virtual public object @default() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
	}
	
	virtual public IntPtr default_pointer() {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
	}

	/// <summary>
	/// The steps run in a fixed order: create, then make, then store. The field is replaced only
	/// after make returns, so if make or a cast throws, the previous iterator stays in place.
	/// </summary>
	[CLSCompliant(false)]
	public static void set_target_impl([In] pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR Current, [In] pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a_target) {
		// Current is passed as type information for the creation. If an override of
		// tree_iterator_type names a class that does not implement OG_ITERATOR, this cast throws
		// InvalidCastException.
		pelteto.common_libs.structures.object_graph.OG_ITERATOR new_iterator = (pelteto.common_libs.structures.object_graph.OG_ITERATOR) GENERIC_CONFORMANCE.create_type(Current.tree_iterator_type(), (EIFFEL_TYPE_INFO) Current);
		// a_target must be an ARCHETYPE_CONSTRAINT whose representation is an OG_OBJECT_NODE, or a
		// cast throws. A null a_target passes the first cast and then throws
		// NullReferenceException at the representation call.
		new_iterator.make((pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE) ((pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_CONSTRAINT) a_target).representation());
		Current._set_tree_iterator(new_iterator);
	}

	[CLSCompliant(false)]
	public string ____class_name() {
		return "CONSTRAINT_MODEL_TREE_ITERATOR";
	}
	
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() {
		return (RT_GENERIC_TYPE) generic_type;
	}

	public object ____standard_twin() {
		return (pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR) MemberwiseClone();
	}

	public void ____copy(object other) {
		copy(other);
	}

	public bool ____is_equal(object other) {
		return is_equal(other);
	}

	/// <summary>
	/// The as-cast gives null for another type, and the is test short-circuits, so null or a
	/// foreign object returns false before is_equal runs.
	/// </summary>
	public override bool Equals(object other) {
		pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR other_iterator = other as pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR;
		return other is pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR && is_equal(other_iterator);
	}

	/// <summary>
	/// out is virtual, so an override of out also changes this text; to_cil converts the STRING_8
	/// to a .NET string.
	/// </summary>
	public override string ToString() {
		return @out().to_cil();
	}
	#endregion
	
	virtual public void _invariant() {
		Impl.CONSTRAINT_MODEL_TREE_ITERATOR.check_invariant(this);
	}

	/// <summary>
	/// eb is called only when the runtime reports that invariants are not checked for this
	/// interface's type handle; otherwise the method returns at once.
	/// </summary>
	public static void check_invariant(pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR Current) {
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_TREE_ITERATOR).TypeHandle)) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
		}
	}
}
} // namespace pelteto.pelteto.am.archetype.constraint_model.Impl
