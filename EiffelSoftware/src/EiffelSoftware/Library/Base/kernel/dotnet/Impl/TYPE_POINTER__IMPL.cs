/*
 * Implements the Eiffel TYPE class for the .NET pointer type nint (System.IntPtr), so Eiffel code
 * can reason about that type at run time. Each public Eiffel feature is a virtual instance method
 * that passes this as Current to a static routine. The type-specific routines are defined below
 * and use ISE_RUNTIME; most others belong to the kernel ANY implementation. The only per-instance
 * state is the RT_GENERIC_TYPE given to the constructor, which is kept in yy and returned by
 * ____type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl
{
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(nint)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public partial class TYPE_POINTER : ANY , EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER
	{
		// Set once by the constructor and never reassigned here; MemberwiseClone copies the
		// reference, so twins share the same RT_GENERIC_TYPE object.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE yy;
		// Builds a new RT_BASIC_TYPE from nint's type handle on every call, so callers get equal
		// content but not the same instance.
		[ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new RT_BASIC_TYPE(typeof(nint).TypeHandle);
		}
		#region vfunc on TYPE
		public virtual System.Type to_cil()
		{
			return yz(this);
		}
		// Goes through za, which returns g unchanged; for example, adapt(16) yields 16.
		public virtual nint adapt ([In] nint g)
		{
			return za(this,g);
		}
		public virtual nint attempt ([In] object obj)
		{
			return zb(this,obj);
		}
		// Goes through zc, which always yields the zero pointer (IntPtr.Zero).
		public virtual nint default_value ()
		{
			return zc(this);
		}
		// From here to default_pointer, each member except is_equal and standard_twin forwards to
		// a static routine on the kernel ANY implementation, with this as the first argument.
		public virtual STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		public virtual STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		public virtual bool conforms_to ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,other);
		}
		public virtual bool same_type ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,other);
		}
		// other is cast to the TYPE_POINTER interface before zd runs, so a non-null argument of
		// another type throws InvalidCastException here; Equals checks the type first to avoid
		// this.
		public virtual bool is_equal ([In] object other)
		{
			return zd(this,(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER)other);
		}
		public virtual bool standard_is_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,other);
		}
		public virtual bool equal ([In] object some,[In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,some,other);
		}
		public virtual bool standard_equal ([In] object some,[In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,some,other);
		}
		public virtual bool is_deep_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,other);
		}
		public virtual bool deep_equal ([In] object some,[In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,some,other);
		}
		public virtual object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		public virtual void copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,other);
		}
		public virtual void standard_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,other);
		}
		public virtual object clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,other);
		}
		public virtual object standard_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,other);
		}
		// Makes a shallow copy, so the copy refers to the same yy object. The cast cannot fail
		// because this class implements the TYPE_POINTER interface.
		public virtual object standard_twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER)this.MemberwiseClone();
		}
		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		public virtual object deep_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,other);
		}
		public virtual void deep_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this,other);
		}
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		public virtual STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		public virtual STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}
		public virtual STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		public virtual void print ([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this,some);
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
		public virtual nint default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		#endregion

		#region vfunc code
		// Gets the RT_TYPE that ISE_RUNTIME.type_of_generic reports at position 1 for Current,
		// converts it to a System.Type with dotnet_type, and passes that to
		// ISE_RUNTIME.interface_type. The result comes from runtime generic data, not from the
		// nint literal in the attributes.
		[CLSCompliant(false)]
		public static System.Type yz([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER Current)
		{
			System.Type Result = default(System.Type);
			Result = ISE_RUNTIME.interface_type(ISE_RUNTIME.type_of_generic((object)(Current),1).dotnet_type());
			return Result;
		}
		// Identity conversion: a pointer value needs no adapting, so g is returned as given.
		[CLSCompliant(false)]
		public static nint za([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER Current,[In] nint g)
		{
			nint Result = default(nint);
			Result = g;
			return Result;
		}
		// Both assignments give default(nint), so the result is always the zero pointer whatever
		// Current holds.
		[CLSCompliant(false)]
		public static nint zc([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER Current)
		{
			nint Result = default(nint);
			{
				Result = default(nint);
			}
			return Result;
		}
		// Two TYPE objects count as equal when the position-1 RT_TYPE values returned by
		// type_of_generic are equal under Equals. yy is not read here directly.
		[CLSCompliant(false)]
		public static bool zd([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER Current,[In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER other)
		{
			bool Result = default(bool);
			Result = ((object)ISE_RUNTIME.type_of_generic((object)(Current),1)).Equals(
			                                                        (object)ISE_RUNTIME.type_of_generic((object)(other),1));
			return Result;
		}
		#endregion

		#region code
		// Returns the fixed .NET name of the type that this TYPE instance describes.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.IntPtr";
		}
		// Returns the constructor argument as stored; if the constructor was given null, this is
		// null too.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return yy;
		}
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER)this.MemberwiseClone();
		}
		// Calls the virtual copy, so an override in a subclass is used for this entry point too.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		// Calls the virtual is_equal, so it has the same cast rules as that method.
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// A null argument, or an object that is not a TYPE_POINTER, returns false before is_equal
		// runs. For example, Equals("x") gives false instead of throwing from the cast.
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.TYPE_POINTER Current = this;
			EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER other=(a as EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER);
			return ((a is EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER)?Current.is_equal(other):false);
		}
		// Converts the Eiffel STRING_8 from out into a .NET string through STRING_GENERAL.to_cil.
		public override string ToString()
		{
			return ((STRING_GENERAL)this.@out()).to_cil();
		}
		#endregion
		public virtual void _invariant()
		{
			ze(this);
		}
		// Calls ANY.eb only when ISE_RUNTIME.is_invariant_checked_for returns false for the
		// TYPE_POINTER interface's type handle.
		public static void ze(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER Current)
		{
			if (false == ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_POINTER).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}
		// Stores a as given without checking it.
		public TYPE_POINTER(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			{
				yy = a;
			}
		}
	}
}
