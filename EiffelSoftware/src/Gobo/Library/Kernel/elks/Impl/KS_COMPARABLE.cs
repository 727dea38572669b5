/*
 * Gives the KS_COMPARABLE interface a base class that holds little logic of its own. Nearly every
 * virtual member passes this, plus its arguments, to a static helper on the ANY implementation
 * class and returns that helper's result, so a derived class changes behaviour by overriding the
 * virtual member. The .NET overrides Equals and ToString route through ____is_equal and @out, so
 * CLR collections and string formatting reach the same comparison and text as the kernel-style
 * members. Invariant checking goes through _invariant into the static ahd, which receives the
 * object as an explicit Current argument.
 */
#pragma warning disable 162, 219, 414
namespace Gobo.Library.Kernel.elks.Impl
{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KS_COMPARABLE")]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.elks.KS_COMPARABLE))]
	public abstract class KS_COMPARABLE
		: global::EiffelSoftware.Library.Base.kernel.ANY
		, global::Gobo.Library.Kernel.elks.KS_COMPARABLE
	{
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ahc;
		#region Access
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); }
		#endregion
		#region Status report
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); }
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); }
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); }
		#endregion
		#region Comparison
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
		/// MemberwiseClone makes a shallow copy, so reference fields such as ahc end up shared
		/// between the original and the copy, and no constructor runs. The cast to the interface
		/// only types the result and cannot fail, since this class implements that interface.
		/// </summary>
		public virtual object standard_twin() { return (global::Gobo.Library.Kernel.elks.KS_COMPARABLE)this.MemberwiseClone(); }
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
		public string ____class_name() { return "KS_COMPARABLE"; }
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.ahc; }
		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin but non-virtual, so an override of
		/// standard_twin does not change what this member returns.
		/// </summary>
		public object ____standard_twin() { return (global::Gobo.Library.Kernel.elks.KS_COMPARABLE)this.MemberwiseClone(); }
		public void ____copy(object a) { ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }
		public bool ____is_equal(object a) { return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }
		/// <summary>
		/// The type test comes first and &amp;&amp; short-circuits, so a null argument or any
		/// object not implementing KS_COMPARABLE yields false without reaching ____is_equal; for
		/// example, Equals(null) and Equals("x") both return false.
		/// </summary>
		public override bool Equals(object a) { return (a is global::Gobo.Library.Kernel.elks.KS_COMPARABLE) && this.____is_equal(a); }
		public override string ToString() { return this.@out().to_cil(); }
		#endregion
		/// <summary>
		/// Virtual entry for the invariant check, forwarding to the static ahd so the same check
		/// body can be called with any KS_COMPARABLE as Current.
		/// </summary>
		public virtual void _invariant() { global::Gobo.Library.Kernel.elks.Impl.KS_COMPARABLE.ahd(this); }
		public static void ahd(
			global::Gobo.Library.Kernel.elks.KS_COMPARABLE Current
		)
		{
			// ANY.eb is invoked only when is_invariant_checked_for returns false for the
			// KS_COMPARABLE interface type handle; when it returns true, this method does nothing.
			// The handle belongs to the interface, not to Current's runtime class, so every object
			// reaching ahd gets the same answer.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.elks.KS_COMPARABLE).TypeHandle)) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current); }
		}
		/// <summary>
		/// Leaves ahc unset; no other state is created here.
		/// </summary>
		public KS_COMPARABLE()
		{
		}
	} // class KS_COMPARABLE
} // namespace Gobo.Library.Kernel.elks.Impl
#pragma warning restore 162, 219, 414
