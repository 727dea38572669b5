/*
 * Implements the ARCHETYPE_DEFINITIONS interface as a class whose one domain feature,
 * archetype_file_extension, yields the string "adl". That string is built once and cached in
 * static fields of the Data.ARCHETYPE_DEFINITIONS class, so every instance and every call share
 * one STRING_8 object. The other members forward this, with any arguments, to static helpers on
 * Impl.ANY, or to MemberwiseClone, is_equal and out, which gives the object the shared ANY
 * behaviour. Equals and ToString map the .NET object protocol onto is_equal and out, and
 * check_invariant ties invariant checking to a runtime query on the interface type.
 */
namespace pelteto.archetype_repository.Impl
{
	[System.Serializable, EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.archetype_repository.ARCHETYPE_DEFINITIONS)), EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARCHETYPE_DEFINITIONS")]
	public class ARCHETYPE_DEFINITIONS : EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.archetype_repository.ARCHETYPE_DEFINITIONS
	{

		/// <summary>
		/// ____type returns this field unchanged, and MemberwiseClone copies the same reference
		/// into each clone; a plain construction leaves it null.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type_descriptor;

		/// <summary>
		/// Virtual wrapper over the static once routine; this only fills the Current parameter,
		/// since the cached result is the same for every instance.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 archetype_file_extension()
		{
			return archetype_file_extension_once(this);
		}

		/// <summary>
		/// From here to default_pointer, each member passes this and its arguments unchanged to one
		/// static helper on Impl.ANY, so the behaviour lives there; being virtual, each can still
		/// be overridden in a subclass.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
			}
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
			}
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
			}
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
			}
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
			}
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
			}
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
			}
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{ unchecked
			{
				return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
			}
		}

		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public virtual object standard_twin()
		{
		// MemberwiseClone makes a shallow copy, so the clone shares referenced objects, such as
		// type_descriptor, with the original.
		return (pelteto.archetype_repository.ARCHETYPE_DEFINITIONS) this.MemberwiseClone();
	}

		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 archetype_file_extension_once([System.Runtime.InteropServices.In] global::pelteto.archetype_repository.ARCHETYPE_DEFINITIONS Current)
		{
			// The done flag is process-wide static state, so the body below runs for the first
			// caller only, whatever instance is passed.
			if(!pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_done)
			{
				// Setting the flag before the try means a failing or re-entered computation is
				// never retried; later calls go straight to the checks below.
				global::pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_done = true;
				try
				{
					// Builds a fresh STRING_8 from the .NET literal; this object becomes the
					// shared result every later caller receives.
					EiffelSoftware.Library.Base.kernel.Impl.STRING_8 TR = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
					((EiffelSoftware.Library.Base.kernel.STRING_8) TR).make_from_cil("adl");
					pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_result = TR;
				}
				catch(System.Exception Exception)
				{
					// Non-Exception objects thrown from other languages arrive wrapped in
					// RuntimeWrappedException; storing the inner object keeps the original thrown
					// value.
					object Exception_ = Exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) Exception).WrappedException : Exception;
					pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_exception = Exception_;
					// The bare throw rethrows to this first caller with its stack trace intact,
					// after the object has been recorded for later calls.
					throw;
				}
			}
			// On every later call a recorded failure is thrown again, so callers after the first
			// see the same exception object instead of a missing result.
			if(pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_exception != null)
			{
				throw (System.Exception) pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_exception;
			}
			// Returns the same cached object each time, so a caller that changes it changes the
			// extension seen by all callers.
			return pelteto.archetype_repository.Data.ARCHETYPE_DEFINITIONS.archetype_file_extension_result;
		}

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Fixed name string, independent of any subclass that inherits this method.
			return "ARCHETYPE_DEFINITIONS";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return type_descriptor;
		}

		public object ____standard_twin()
		{
		// Same shallow copy as standard_twin, exposed under the runtime's four-underscore naming.
		return (pelteto.archetype_repository.ARCHETYPE_DEFINITIONS) this.MemberwiseClone();
	}

		/// <summary>
		/// Casting to ANY sends the call through the interface, so an override of copy is the one
		/// that runs.
		/// </summary>
		public void ____copy(object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(other);
		}

		public bool ____is_equal(object other)
		{
			// As with ____copy, the interface cast makes any override of is_equal apply.
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(other);
		}

		public override bool Equals(object other)
		{
			pelteto.archetype_repository.Impl.ARCHETYPE_DEFINITIONS current = this;
			// The as cast yields null for a non-matching type, but the is test below decides the
			// branch, so null or unrelated objects give false without calling is_equal.
			pelteto.archetype_repository.ARCHETYPE_DEFINITIONS other_definitions = other as pelteto.archetype_repository.ARCHETYPE_DEFINITIONS;
			bool TR;
			if(other is pelteto.archetype_repository.ARCHETYPE_DEFINITIONS)
			{
				// Conforming objects, including subclasses, are compared by is_equal, which takes
				// part in virtual dispatch.
				TR = ((EiffelSoftware.Library.Base.kernel.ANY) current).is_equal(other_definitions);
			}
			else
			{
				TR = false;
			}
			return TR;
		}

		public override string ToString()
		{
			// Gets the out string through the ANY interface and converts the STRING_8 to a .NET
			// string with to_cil.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			check_invariant(this);
		}

		public static void check_invariant(global::pelteto.archetype_repository.ARCHETYPE_DEFINITIONS Current)
		{
			// The Impl.ANY helper runs only when is_invariant_checked_for returns false for the
			// interface type's handle; otherwise nothing is checked here.
			if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.archetype_repository.ARCHETYPE_DEFINITIONS).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}

		/// <summary>
		/// Runs no initialisation, so type_descriptor stays null and default_create is not called.
		/// </summary>
		public ARCHETYPE_DEFINITIONS()
		{
		}
	}
}
