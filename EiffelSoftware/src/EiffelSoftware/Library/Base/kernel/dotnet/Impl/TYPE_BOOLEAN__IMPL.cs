/*
 * Represents the runtime type descriptor whose generic argument is the .NET bool type, holding the
 * RT_GENERIC_TYPE passed to its constructor. Type-specific features (to_cil, adapt, attempt,
 * default_value, is_equal) forward to static helpers that take the instance as an explicit Current
 * argument. The general object features, except standard_twin, forward to static members of the
 * kernel ANY implementation. Equals filters by type before calling is_equal, which compares
 * generic parameter 1 of both instances through ISE_RUNTIME. Invariant checking runs through zs,
 * which consults the runtime before calling the inherited check.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl
{
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(bool)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public partial class TYPE_BOOLEAN : ANY , EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN
	{
		// Runtime descriptor of the generic type this instance stands for; set only by the
		// constructor and returned by ____type.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE zm;
		// Builds a new RT_BASIC_TYPE from the bool type handle on every call rather than caching
		// one.
		[ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			// The generic argument here is always the boolean type.
			return new RT_BASIC_TYPE(typeof(bool).TypeHandle);
		}
		#region vfunc on TYPE
		public virtual System.Type to_cil()
		{
			// Resolves the .NET type from generic parameter 1, not from the field zm.
			return zn(this);
		}
		public virtual bool adapt ([In] bool g)
		{
			// The logic sits in the static zo, so code holding only the interface type can call it
			// with an explicit Current.
			return zo(this,g);
		}
		public virtual bool attempt ([In] object obj)
		{
			return zp(this,obj);
		}
		public virtual bool default_value ()
		{
			// Yields false through zq; no state of this instance is read.
			return zq(this);
		}
		public virtual STRING_8 generator ()
		{
			// From here the general object features pass this as the current object to static ANY
			// helpers, so their behaviour lives in those helpers.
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
		public virtual bool is_equal ([In] object other)
		{
			// Throws InvalidCastException if other is not a TYPE_BOOLEAN; Equals guards against
			// this.
			return zr(this,(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN)other);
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
		public virtual object standard_twin ()
		{
			// Shallow copy: the clone shares the same RT_GENERIC_TYPE in zm.
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN)this.MemberwiseClone();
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
		// Static and typed on the interface, so any TYPE_BOOLEAN implementation can be passed as
		// Current; in this class, to_cil calls it.
		[CLSCompliant(false)]
		public static System.Type zn([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN Current)
		{
			System.Type Result = default(System.Type);
			// Generic parameter 1 gives the .NET type, which is mapped to its interface type for
			// callers.
			Result = ISE_RUNTIME.interface_type(ISE_RUNTIME.type_of_generic((object)(Current),1).dotnet_type());
			return Result;
		}
		[CLSCompliant(false)]
		public static bool zo([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN Current,[In] bool g)
		{
			bool Result = default(bool);
			// Passes the value through unchanged; true gives true.
			Result = g;
			return Result;
		}
		[CLSCompliant(false)]
		public static bool zq([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN Current)
		{
			bool Result = default(bool);
			{
				// Default of a boolean is false.
				Result = default(bool);
			}
			return Result;
		}
		[CLSCompliant(false)]
		public static bool zr([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN Current,[In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN other)
		{
			// The descriptors from type_of_generic are compared with object.Equals, so two
			// distinct descriptor objects count as equal only if their class overrides Equals to
			// say so.
			bool Result = default(bool);
			// Equality compares only the first generic parameters of both descriptors.
			Result = ((object)ISE_RUNTIME.type_of_generic((object)(Current),1)).Equals(
			                                                        (object)ISE_RUNTIME.type_of_generic((object)(other),1));
			return Result;
		}
		#endregion

		#region code
		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Fixed .NET name for the bool generic argument.
			return "System.Boolean";
		}
		// Returns zm exactly as the constructor stored it, so it is null when the constructor was
		// given null.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return zm;
		}
		// Same shallow copy as standard_twin, but non-virtual, so an override of standard_twin in
		// a subclass does not change what this returns.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN)this.MemberwiseClone();
		}
		// Dispatches through the virtual copy, which reaches the ANY helper df unless a subclass
		// overrides copy.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		// Goes through the virtual is_equal, so an argument that is not a TYPE_BOOLEAN throws the
		// cast exception here; only Equals filters such arguments.
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.TYPE_BOOLEAN Current = this;
			// The as cast gives null for an argument of another type; that null is never passed
			// on, because the is test below returns false first.
			EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN other=(a as EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN);
			// Returns false for null or any other type instead of letting is_equal's cast throw.
			return ((a is EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN)?Current.is_equal(other):false);
		}
		public override string ToString()
		{
			// Text comes from the Eiffel out feature, and the resulting STRING_8 is cast to
			// STRING_GENERAL so that to_cil can turn it into a .NET string.
			return ((STRING_GENERAL)this.@out()).to_cil();
		}
		#endregion
		// Virtual so a subclass can extend it, while the shared check itself stays in the static
		// zs.
		public virtual void _invariant()
		{
			zs(this);
		}
		public static void zs(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN Current)
		{
			// Calls the inherited ANY invariant only when no check is already running for this
			// type, preventing recursion.
			if (false == ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_BOOLEAN).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}
		// Stores the supplied runtime type as is; no null check is made.
		public TYPE_BOOLEAN(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			{
				// No other code in this class writes zm, so it keeps this value. Copies made with
				// MemberwiseClone share the same descriptor object.
				zm = a;
			}
		}
	}
}
