/*
 * An abstract implementation class that supplies the standard object operations for the date-time
 * language constants interface. Nearly every public method forwards to a static helper on the
 * kernel ANY implementation class, passing this and its arguments, so the actual behaviour lives
 * in those helpers. standard_twin and ____standard_twin instead make a shallow MemberwiseClone.
 * The four-underscore members and the Equals and ToString overrides connect runtime and CLR
 * protocols to the Eiffel-style methods. Invariant checking runs _invariant, then aet, then the
 * ANY helper, gated by a runtime query.
 */
using System;
using System.Resources;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using System.Runtime.InteropServices;

namespace EiffelSoftware.Library.DateTime.format.Impl
{
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("DATE_TIME_LANGUAGE_CONSTANTS")]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS))]
	public abstract class DATE_TIME_LANGUAGE_CONSTANTS : ANY, EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS
	{
		/// <summary>
		/// Protected and never assigned in this class, so ____type returns whatever a subclass
		/// stores here, or null if none does.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE aes;

		
		/// <summary>
		/// From here through default_pointer, each method except standard_twin passes this, plus
		/// any arguments, to a static ANY helper and returns its result unchanged, so overriding
		/// one of them changes only this type's behaviour.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		
		public virtual bool conforms_to ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		
		public virtual bool same_type ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		
		public virtual bool is_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		
		public virtual bool standard_is_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		
		public virtual bool equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		
		public virtual bool standard_equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		
		public virtual bool is_deep_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		
		public virtual bool deep_equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		
		public virtual object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		
		public virtual void copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		
		public virtual void standard_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		
		public virtual object clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		
		public virtual object standard_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		
		public virtual object standard_twin ()
		{
			// MemberwiseClone makes a shallow copy, so the clone shares the aes reference rather
			// than duplicating it. The cast only narrows the static type before the result is
			// returned as object.
			return (EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS) MemberwiseClone();
		}

		
		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		
		public virtual object deep_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		
		public virtual void deep_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		
		public virtual void print ([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		
		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}


		
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		
		public virtual object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		
		public virtual IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		/// <summary>
		/// Returns this fixed name even when called on a subclass instance.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name ()
		{
			return "DATE_TIME_LANGUAGE_CONSTANTS";
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.aes;
		}

		public object ____standard_twin ()
		{
			return (EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS) MemberwiseClone();
		}

		public void ____copy (object other)
		{
			ANY current = this;
			// Calling through the ANY type makes virtual dispatch pick any subclass override of
			// copy.
			current.copy(other);
		}

		public bool ____is_equal (object other)
		{
			ANY current = this;
			// Dispatches virtually, so a subclass override of is_equal decides the result.
			return current.is_equal(other);
		}

		public override bool Equals (object other)
		{
			DATE_TIME_LANGUAGE_CONSTANTS current = this;
			EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS otherConstants = other as EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS;
			// The type test runs first and short-circuits, so is_equal never receives the null
			// that the as cast yields for a non-conforming object. For example, Equals("x")
			// returns false without calling is_equal.
			return other is EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS && current.is_equal(otherConstants);
		}

		public override string ToString ()
		{
			// out() yields a STRING_8, and to_cil converts it to a CLR string for .NET callers.
			return this.@out().to_cil();
		}

		#region Invariant
		public virtual void _invariant()
		{
			// The check is delegated to the static aet so it can also be invoked with an instance
			// typed only by the interface.
			aet(this);
		}
		#endregion

		#region Invariant
		public static void aet(EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS current)
		{
			// The query uses the interface type's handle, not the concrete class, and ANY.eb runs
			// only when it returns false.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.DateTime.format.DATE_TIME_LANGUAGE_CONSTANTS).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(current);
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The class is abstract, so this runs only as part of a subclass constructor. It does not
		/// call default_create.
		/// </summary>
		public DATE_TIME_LANGUAGE_CONSTANTS()
		{
		}

		#endregion
	}
}
