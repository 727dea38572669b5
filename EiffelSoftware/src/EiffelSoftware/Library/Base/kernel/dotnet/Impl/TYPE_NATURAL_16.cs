/*
 * Implements the .NET side of the Eiffel class named TYPE for System.UInt16. An instance stores
 * the RT_GENERIC_TYPE handed to its constructor and reports ushort as its basic runtime type. Most
 * public features are virtual wrappers that pass this as Current to a static routine, found either
 * in this class or in the ANY implementation aliased as ANY_IMPL. Equality compares the runtime
 * types found at generic position 1 for both instances, and the .NET Equals and ToString overrides
 * are layered on is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library;
using EiffelSoftware.Library.Base.support.dotnet;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;
namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl
{
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16))]
	[EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] {typeof(System.UInt16)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class TYPE_NATURAL_16: ANY, EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16
	{
		#region Properties

		// Written only by the constructor; ____type returns it as stored.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE zt;

		#endregion

		#region Type members

		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			// A new RT_BASIC_TYPE is created on each call, always carrying the type handle of
			// ushort.
			return new RT_BASIC_TYPE() { type = typeof(ushort).TypeHandle };
		}

		#endregion

		#region Access

		public virtual Type to_cil()
		{
			return zu(this);
		}
		#endregion


		#region Measurement

		public virtual ushort adapt([In] System.UInt16 g)
		{
			return zv(this, g);
		}
		#endregion


		#region Conversion
		public virtual System.UInt16 attempt([In] object obj)
		{
			return zw(this, obj);
		}
		#endregion


		#region Initialization
		public virtual ushort default_value()
		{
			return zx(this);
		}
		#endregion


		#region Features from ANY

		public virtual STRING_8 generator()
		{
			return ANY_IMPL.cu(this);
		}

		public virtual STRING_8 generating_type()
		{
			return ANY_IMPL.cv(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY_IMPL.cw(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY_IMPL.cx(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			// The explicit cast throws InvalidCastException for a non-null other that does not
			// implement the TYPE_NATURAL_16 interface; Equals guards against this with an is test.
			return zy(this, (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16)other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY_IMPL.cz(this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return ANY_IMPL.da(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.db(this, some, other);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return ANY_IMPL.dc(this, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.dd(this, some, other);
		}

		public virtual object twin()
		{
			return ANY_IMPL.de(this);
		}

		public virtual void copy([In] object other)
		{
			ANY_IMPL.df(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY_IMPL.dg(this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY_IMPL.dh(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY_IMPL.di(this, other);
		}

		public virtual object standard_twin()
		{
			// Shallow copy: the twin refers to the same zt object as this instance.
			return MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY_IMPL.dj(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY_IMPL.dk(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY_IMPL.dl(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY_IMPL.dm(this);
		}

		public virtual STD_FILES io()
		{
			return ANY_IMPL.dp(this);
		}

		public virtual STRING_8 @out()
		{
			return ANY_IMPL.dq(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return ANY_IMPL.dr(this);
		}

		public virtual void print([In] object some)
		{
			ANY_IMPL.ds(this, some);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPL.du(this);
		}

		public virtual void default_create()
		{
			ANY_IMPL.dv(this);
		}

		public virtual void default_rescue()
		{
			ANY_IMPL.dw(this);
		}

		public virtual void do_nothing()
		{
			ANY_IMPL.dx(this);
		}

		public virtual object @default()
		{
			return ANY_IMPL.dz(this);
		}

		public virtual IntPtr default_pointer()
		{
			return ANY_IMPL.ea(this);
		}
		#endregion


		#region Implementation

		[CLSCompliant(false)]
		public static Type zu([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 Current)
		{
			// ISE_RUNTIME.type_of_generic gives the runtime type at position 1 of Current,
			// dotnet_type() turns it into a .NET Type, and ISE_RUNTIME.interface_type maps that to
			// the result.
			Type Result = ISE_RUNTIME.interface_type(ISE_RUNTIME.type_of_generic((object)Current, 1).dotnet_type());

			return Result;
		}

		[CLSCompliant(false)]
		public static ushort zv([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 Current, [In] ushort g)
		{
			// Identity on g, with Current unused: adapt(65535) returns 65535.
			ushort Result = g;

			return Result;
		}

		[CLSCompliant(false)]
		public static ushort zx([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 Current)
		{
			// default(ushort) is 0, so default_value returns 0 regardless of the stored generic
			// type.
			ushort Result = default(ushort);

			return Result;
		}
		#endregion


		#region Conformance

		[CLSCompliant(false)]
		public static bool zy([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 other)
		{
			// True when the runtime types at generic position 1 of both instances compare equal
			// through Equals; the zt fields are not compared.
			bool Result = ISE_RUNTIME.type_of_generic((object)Current, 1).Equals(ISE_RUNTIME.type_of_generic((object)other, 1));

			return Result;
		}
		#endregion


		#region Helper

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// A fixed literal, unaffected by the generic type stored in zt.
			return @"System.UInt16";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return zt;
		}
		#endregion


		#region Duplication

		public object ____standard_twin()
		{
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			// Calls the virtual copy, so any subclass override of copy is honored here.
			copy(a);
		}
		#endregion


		#region Comparison

		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}

		public override bool Equals(object a)
		{
			TYPE_NATURAL_16 Current = this;
			EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 other = a as EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16;

			// The is test is false for null or another type, so only TYPE_NATURAL_16 instances
			// reach is_equal and its cast.
			bool Result = (a is EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16) && Current.is_equal(other);

			return Result;
		}
		#endregion


		#region Output

		public override string ToString()
		{
			// The STRING_8 from out() is cast to STRING_GENERAL so that its to_cil yields a .NET
			// string.
			return ((STRING_GENERAL)(this.@out())).to_cil();
		}
		#endregion

		#region Invariant

		public virtual void _invariant()
		{
			zz(this);
		}

		public static void zz(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16 a)
		{
			// ANY_IMPL.eb runs only if ISE_RUNTIME.is_invariant_checked_for returns false for the
			// TYPE_NATURAL_16 interface handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_NATURAL_16).TypeHandle))
			{
			    ANY_IMPL.eb(a);
			}
		}
		#endregion

		#region Constructors
		public TYPE_NATURAL_16(RT_GENERIC_TYPE a)
		{
			// Stored without a null check; ____type returns exactly this value.
			zt = a;
		}

		#endregion
	}
}
