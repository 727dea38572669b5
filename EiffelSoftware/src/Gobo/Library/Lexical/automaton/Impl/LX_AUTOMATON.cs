/*
 * An abstract base class gives the lexical automaton type every feature inherited from Eiffel's
 * ANY by forwarding each call to a static helper on the ANY implementation class, with this as the
 * first argument. Its clonable features forward the same way to the KL_CLONABLE and
 * KL_IMPORTED_ANY_ROUTINES helpers. The double-underscore members and the Equals and ToString
 * overrides bridge Eiffel semantics to .NET callers by routing back into the virtual Eiffel
 * features. Invariant checking goes from _invariant to the static raw.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.support.dotnet;

using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using RT = EiffelSoftware.Runtime;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;

namespace Gobo.Library.Lexical.automaton.Impl
{
	[EIFFEL_NAME_ATTRIBUTE(@"LX_AUTOMATON")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.automaton.LX_AUTOMATON))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[System.Serializable]
	public
	abstract class LX_AUTOMATON : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.spec.ise.KL_CLONABLE, Gobo.Library.Lexical.automaton.LX_AUTOMATON
	{
		/// <summary>
		/// This is returned unchanged by ____type. This class never assigns it, so it stays null
		/// unless it is set elsewhere.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE rav;
		
		public LX_AUTOMATON()
		{
		}
		
		public
		virtual STRING_8 generator()
		{
			return ANY.cu(this);
		}
		public
		virtual STRING_8 generating_type()
		{
			return ANY.cv(this);
		}
		public
		virtual bool conforms_to([In] object other)
		{
			return ANY.cw(this, other);
		}
		public
		virtual bool same_type([In] object other)
		{
			return ANY.cx(this, other);
		}
		public
		virtual bool is_equal([In] object other)
		{
			return ANY.cy(this, other);
		}
		public
		virtual bool standard_is_equal([In] object other)
		{
			return ANY.cz(this, other);
		}
		public
		virtual bool equal([In] object some, [In] object other)
		{
			return ANY.da(this, some, other);
		}
		public
		virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY.db(this, some, other);
		}
		public
		virtual bool is_deep_equal([In] object other)
		{
			return ANY.dc(this, other);
		}
		public
		virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY.dd(this, some, other);
		}
		public
		virtual object twin()
		{
			return ANY.de(this);
		}
		public
		virtual void copy([In] object other)
		{
			ANY.df(this, other);
		}
		public
		virtual void standard_copy([In] object other)
		{
			ANY.dg(this, other);
		}
		public
		virtual object clone([In] object other)
		{
			return ANY.dh(this, other);
		}
		public
		virtual object standard_clone([In] object other)
		{
			return ANY.di(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the clone shares every referenced object,
		/// including rav. The cast only types the result as the interface.
		/// </summary>
		public
		virtual object standard_twin()
		{
			return (Gobo.Library.Lexical.automaton.LX_AUTOMATON)MemberwiseClone();
		}
		public
		virtual object deep_twin()
		{
			return ANY.dj(this);
		}
		public
		virtual object deep_clone([In] object other)
		{
			return ANY.dk(this, other);
		}
		public
		virtual void deep_copy([In] object other)
		{
			ANY.dl(this, other);
		}
		public
		virtual void internal_correct_mismatch()
		{
			ANY.dm(this);
		}
		public
		virtual STD_FILES io()
		{
			return ANY.dp(this);
		}
		public
		virtual STRING_8 @out()
		{
			return ANY.dq(this);
		}
		public
		virtual STRING_8 tagged_out()
		{
			return ANY.dr(this);
		}
		public
		virtual void print([In] object some)
		{
			ANY.ds(this, some);
		}
		public
		virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.du(this);
		}
		public
		virtual void default_create()
		{
			ANY.dv(this);
		}
		public
		virtual void default_rescue()
		{
			ANY.dw(this);
		}
		public
		virtual void do_nothing()
		{
			ANY.dx(this);
		}
		public
		virtual object @default()
		{
			return ANY.dz(this);
		}
		public
		virtual System.IntPtr default_pointer()
		{
			return ANY.ea(this);
		}
		/// <summary>
		/// Both clonable features pass this to static helpers, in the same way as the ANY features
		/// above.
		/// </summary>
		public
		virtual Gobo.Library.Kernel.spec.ise.KL_CLONABLE cloned_object()
		{
			return Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qzd(this);
		}
		public
		virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
		{
			return Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}
		
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "LX_AUTOMATON";
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return rav;
		}
		/// <summary>
		/// This is not virtual, so overriding standard_twin does not change its result. It always
		/// makes a shallow MemberwiseClone.
		/// </summary>
		public object ____standard_twin()
		{
			return (Gobo.Library.Lexical.automaton.LX_AUTOMATON)MemberwiseClone();
		}
		/// <summary>
		/// This goes through the virtual copy, so any subclass override of copy applies here too.
		/// </summary>
		public void ____copy(object a)
		{
			copy(a);
		}
		/// <summary>
		/// This delegates to the virtual is_equal, so subclass equality rules take effect.
		/// </summary>
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
		/// <summary>
		/// The pattern test returns false for null and for objects that do not implement the
		/// LX_AUTOMATON interface, so is_equal only receives automata when .NET code compares
		/// objects.
		/// </summary>
		public override bool Equals(object a)
		{
			return a is Gobo.Library.Lexical.automaton.LX_AUTOMATON a1 && is_equal(a1);
		}
		/// <summary>
		/// The STRING_8 from out is converted to a .NET string, so string formatting and debuggers
		/// show the Eiffel textual form.
		/// </summary>
		public override string ToString()
		{
			return @out().to_cil();
		}
		
		[SuppressMessage("Microsoft.Style", "CA1709: IdentifiersShouldBeCasedCorrectly", Scope="type", Target="Gobo.Library.Lexical.automaton.Impl.LX_AUTOMATON", MessageId="Gobo")]
		public virtual void _invariant() {
			raw(this);
		}
		
		[SuppressMessage("Microsoft.Style", "CA1709: IdentifiersShouldBeCasedCorrectly", Scope="type", Target="Gobo.Library.Lexical.automaton.Impl.LX_AUTOMATON", MessageId="Gobo")]
		public static void raw(Gobo.Library.Lexical.automaton.LX_AUTOMATON a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Lexical.automaton.LX_AUTOMATON).TypeHandle)) {
				ANY.eb(a);
				Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qze(a);
			}
		}
	}
}
