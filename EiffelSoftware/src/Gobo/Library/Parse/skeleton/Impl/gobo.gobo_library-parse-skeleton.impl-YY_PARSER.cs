/*
 * Gives the parser skeleton type a runtime base class. The class is abstract, inherits ANY and
 * implements the YY_PARSER interface, so its instances can be used wherever that interface is
 * expected. Nearly every public method is a virtual wrapper that hands this object, and any
 * arguments, to a static helper on the ANY implementation and returns the result unchanged. The
 * double-underscore members give the runtime the class name, the stored type descriptor, a shallow
 * copy and equality. Equals and ToString route .NET callers into is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
namespace Gobo.Library.Parse.skeleton.Impl {
[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Parse.skeleton.YY_PARSER)), EIFFEL_NAME_ATTRIBUTE("YY_PARSER"), EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
public abstract class YY_PARSER : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Parse.skeleton.YY_PARSER {
	/// <summary>
	/// Returned as-is by ____type and copied along with every other field by MemberwiseClone;
	/// nothing in this class assigns it, so it stays null unless something else does.
	/// </summary>
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	#region Mapping methods
	
	/// <summary>
	/// The base version forwards to clear_all_impl, whose body is empty, so calling it on this
	/// class changes nothing; a subclass can override it.
	/// </summary>
	virtual public void clear_all() {
		Impl.YY_PARSER.clear_all_impl(this);
	}
	
	/// <summary>
	/// Like the other wrappers down to default_pointer, this passes this object first to the
	/// matching ANY helper; overriding one wrapper leaves the others untouched.
	/// </summary>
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
	/// Does not delegate: MemberwiseClone copies each field shallowly, so the clone shares
	/// generic_type and any referenced objects with the original.
	/// </summary>
	virtual public object standard_twin() {
		return (Gobo.Library.Parse.skeleton.YY_PARSER) MemberwiseClone();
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

	[CLSCompliant(false)]
	public static void clear_all_impl([In] Gobo.Library.Parse.skeleton.YY_PARSER Current) {
	}

	[CLSCompliant(false)]
	public string ____class_name() {
		return "YY_PARSER";
	}
	
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() {
		return (RT_GENERIC_TYPE) generic_type;
	}

	/// <summary>
	/// Same shallow copy as standard_twin but not virtual, so an override of standard_twin does not
	/// change what the runtime gets here.
	/// </summary>
	public object ____standard_twin() {
		return (Gobo.Library.Parse.skeleton.YY_PARSER) MemberwiseClone();
	}

	public void ____copy(object other) {
		copy(other);
	}

	public bool ____is_equal(object other) {
		return is_equal(other);
	}

	/// <summary>
	/// The as-cast gives null for a foreign type, and the is test short-circuits, so null or
	/// another type returns false without calling is_equal.
	/// </summary>
	public override bool Equals(object other) {
		Gobo.Library.Parse.skeleton.YY_PARSER other_parser = other as Gobo.Library.Parse.skeleton.YY_PARSER;
		return other is Gobo.Library.Parse.skeleton.YY_PARSER && is_equal(other_parser);
	}

	/// <summary>
	/// Goes through the virtual out, so overriding out changes ToString too; to_cil turns the
	/// STRING_8 into a .NET string.
	/// </summary>
	public override string ToString() {
		return @out().to_cil();
	}
	#endregion
	
	virtual public void _invariant() {
		Impl.YY_PARSER.check_invariant(this);
	}

	/// <summary>
	/// eb runs only when is_invariant_checked_for reports false for the interface's type handle;
	/// otherwise nothing happens.
	/// </summary>
	public static void check_invariant(Gobo.Library.Parse.skeleton.YY_PARSER Current) {
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Parse.skeleton.YY_PARSER).TypeHandle)) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
		}
	}
}
} // namespace Gobo.Library.Parse.skeleton.Impl
