/*
 * Abstract base for a BOX container of double, bound to the same-named interface and to
 * CONTAINER_REAL_64. Most members do no work of their own: each passes this, plus any arguments,
 * to a static method on the container or ANY implementation classes. Only two values are kept
 * here, the runtime generic type supplied at construction and the object_comparison flag. Equals,
 * ToString and the ____ members send CLR-level calls back through that same behavior.
 */
using System;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.storage;
using EiffelSoftware.Runtime.Types;


using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
#pragma warning disable 164, 219, 414
namespace EiffelSoftware.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// The abstract class is only ever created through subclasses. Its attributes record the
	/// interface it implements and the name BOX with double as its generic argument.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(double)})]
	public abstract class BOX_REAL_64 : CONTAINER_REAL_64, EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64
	{
		// The runtime generic type stored by the constructor and returned from ____type.
		// MemberwiseClone copies point at this same object.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE edg;
		
		// Field behind object_comparison, with the attribute giving it that name. It keeps the CLR
		// default of false until _set_object_comparison changes it.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool edf;

		// Creates a new RT_BASIC_TYPE for double on every call; the separate results all carry the
		// same type handle.
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(double).TypeHandle};
		}
		
		// Delegates the emptiness test to the CONTAINER_REAL_64 implementation, with this box as
		// its argument.
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dry(this);
		}
		
		// Returns edf directly instead of forwarding like the neighbouring members.
		public override bool object_comparison()
		{
			return edf;
		}
		
		// Writes the value into edf with no validation.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool value)
		{
			edf = value;
		}
		
		// This query and the next two commands pass only this to the container implementation,
		// which holds their logic.
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.drz(this);
		}
		
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsa(this);
		}
		
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsb(this);
		}
		
		// Down to default_pointer, each member except standard_twin forwards to a static on the
		// ANY implementation, giving this first and then its parameters in order.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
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
		
		// MemberwiseClone makes a shallow copy, so the twin shares edg's reference and has the
		// same edf value. The cast holds because the clone keeps this object's runtime type.
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64) MemberwiseClone();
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
		
		public virtual nint default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// A constant CLR type name that does not depend on edg.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Double";
		}
		
		// Returns the stored generic type, the same reference in any shallow twin.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return edg;
		}
		
		// Matches standard_twin's shallow copy, but it is not virtual, so an override of
		// standard_twin leaves its behavior unchanged.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64) MemberwiseClone();
		}
		
		// Invokes copy via the ANY interface, so the implementation mapped to that member for the
		// runtime type is the one that runs.
		public void ____copy(object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(other);
		}
		
		// Invokes is_equal via the ANY interface, just as ____copy does for copy.
		public bool ____is_equal(object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
		}
		
		// Returns false for null or for any non-BOX_REAL_64 argument, without calling is_equal.
		// For example, a boxed double passed as obj fails the is test and yields false.
		public override bool Equals(object obj)
		{
			EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64 current = this;
			EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64 other;
			if (obj is EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64)
				other = (EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64)obj;
			else
				other = null;
			bool Result;
			// The same type test again, so is_equal only ever receives the non-null other.
			if (obj is EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64)
			{
				Result = ((EiffelSoftware.Library.Base.kernel.ANY)current).is_equal(other);
			}
			else
			{
				Result = false;
			}
			return Result;
		}
		
		public override string ToString()
		{
			// Calls out through ANY, casts the result to STRING_GENERAL for its to_cil member, and
			// returns the CLR string that to_cil produces.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// Passes this to the static edh, which can also check any other BOX_REAL_64.
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.storage.Impl.BOX_REAL_64.edh(this);
		}
		
		public static void edh(EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64 target)
		{
			// The container check happens only while the runtime reports the invariant as not
			// checked for this interface's type handle; otherwise there is no effect.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.storage.BOX_REAL_64).TypeHandle))
			{
				EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_64.dsc(target);
			}
		}
		
		// base() runs before edg is set; the argument is not checked, so a null value is stored
		// unchanged.
		public BOX_REAL_64(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type) : base()
		{
			edg = type;
		}
		
	}
}
