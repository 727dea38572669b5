/*
 * Supplies a base class for the KS_HASHABLE interface in which nearly every member is a one-line
 * forwarder: it passes this and its arguments to a static helper on the ANY implementation class
 * and returns that helper's result unchanged. Unlike the KS_COMPARABLE base, it declares is_equal
 * itself, forwarding to ANY.cy. Equals and ToString tie the .NET object protocol to ____is_equal
 * and @out. _invariant hands the object to the static ahf, which uses a runtime query to decide
 * whether to run ANY.eb.
 */
#pragma warning disable 162, 219, 414
namespace Gobo.Library.Kernel.elks.Impl
{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.elks.KS_HASHABLE))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KS_HASHABLE")]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class KS_HASHABLE
		: global::EiffelSoftware.Library.Base.kernel.ANY
		, global::Gobo.Library.Kernel.elks.KS_HASHABLE
	{
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ahe;
		#region Access
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); }
		#endregion
		#region Status report
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); }
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); }
		#endregion
		#region Comparison
		/// <summary>
		/// Declared here with a direct forward to ANY.cy; the KS_COMPARABLE base has no counterpart
		/// of this member.
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); }
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); }
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); }
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); }
		#endregion
		#region Duplication
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); }
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); }
		public virtual object twin() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); }
		public virtual void copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other); }
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); }
		public virtual object clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); }
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); }
		/// <summary>
		/// Shallow copy by MemberwiseClone: fields are copied as they are, so ahe refers to the
		/// same descriptor in both objects, and no constructor runs on the copy.
		/// </summary>
		public virtual object standard_twin() { return (global::Gobo.Library.Kernel.elks.KS_HASHABLE)this.MemberwiseClone(); }
		public virtual object deep_twin() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); }
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); }
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); }
		#endregion
		#region Basic operations
		public virtual void internal_correct_mismatch() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); }
		public virtual void print([global::System.Runtime.InteropServices.In] object some) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); }
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); }
		#endregion
		#region Initialization
		public virtual void default_create() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); }
		#endregion
		#region Exception handling
		public virtual void default_rescue() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); }
		#endregion
		#region Miscellaneous operations
		public virtual void do_nothing() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); }
		#endregion
		#region Object access
		public virtual object @default() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); }
		public virtual global::System.IntPtr default_pointer() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); }
		#endregion
		#region ANY features
		[global::System.CLSCompliant(false)]
		public string ____class_name() { return "KS_HASHABLE"; }
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.ahe; }
		/// <summary>
		/// Non-virtual twin of standard_twin with the same shallow MemberwiseClone, so overriding
		/// standard_twin leaves this result unchanged.
		/// </summary>
		public object ____standard_twin() { return (global::Gobo.Library.Kernel.elks.KS_HASHABLE)this.MemberwiseClone(); }
		public void ____copy(object a) { ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }
		public bool ____is_equal(object a) { return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }
		/// <summary>
		/// A null argument, or an object that does not implement KS_HASHABLE, fails the is test and
		/// returns false before ____is_equal runs; only objects that pass the test reach the full
		/// comparison.
		/// </summary>
		public override bool Equals(object a) { return (a is global::Gobo.Library.Kernel.elks.KS_HASHABLE) && this.____is_equal(a); }
		public override string ToString() { return this.@out().to_cil(); }
		#endregion
		/// <summary>
		/// Forwards to the static ahf with this as Current, so one check body serves callers
		/// holding only the interface type.
		/// </summary>
		public virtual void _invariant() { global::Gobo.Library.Kernel.elks.Impl.KS_HASHABLE.ahf(this); }
		public static void ahf(
			global::Gobo.Library.Kernel.elks.KS_HASHABLE Current
		)
		{
			// Runs ANY.eb on Current only when is_invariant_checked_for answers false for the
			// KS_HASHABLE interface handle; a true answer makes the call a no-op. Because the
			// handle is fixed to the interface, the answer does not vary with the concrete class
			// of Current.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.elks.KS_HASHABLE).TypeHandle)) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current); }
		}
		/// <summary>
		/// Creates no state; ahe keeps its default.
		/// </summary>
		public KS_HASHABLE()
		{
		}
	} // class KS_HASHABLE
} // namespace Gobo.Library.Kernel.elks.Impl
#pragma warning restore 162, 219, 414
