/*
 * Abstract base for a BOX container holding int, connected to the same-named interface and to
 * CONTAINER_INTEGER_32. Nearly all members forward straight to static methods on the container or
 * ANY implementation classes, passing this first, so this type mostly supplies the receiver. Its
 * own state is the runtime generic type captured at construction and the object_comparison flag.
 * Equals, ToString and the ____ helpers route CLR-facing calls back through that same forwarded
 * behavior.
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
	/// Being abstract, this class is only ever instantiated through subclasses. The attributes name
	/// it BOX with int as its generic argument and point to the interface it implements.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(int)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32))]
	public abstract class BOX_INTEGER_32 : CONTAINER_INTEGER_32, EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32
	{
		// The runtime generic type captured by the constructor and exposed by ____type. Shallow
		// clones keep a reference to the same object.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eda;
		
		// Field behind object_comparison, tied to that name by the attribute. It starts false, the
		// CLR default, until _set_object_comparison assigns it.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ecz;

		// Each call builds a new RT_BASIC_TYPE for int, so the results are separate objects that
		// carry an equal type handle.
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		
		// The answer comes from the CONTAINER_INTEGER_32 implementation, which receives this box
		// as its argument.
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drd(this);
		}
		
		// Reads ecz itself, while the surrounding comparison members forward elsewhere.
		public override bool object_comparison()
		{
			return ecz;
		}
		
		// Stores the given value unchecked.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool value)
		{
			ecz = value;
		}
		
		// This query and the two commands that follow delegate with this as their sole argument,
		// so the comparison-mode logic lives in the container implementation.
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dre(this);
		}
		
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drf(this);
		}
		
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drg(this);
		}
		
		// Every member from here down to default_pointer, apart from standard_twin, forwards to an
		// ANY implementation static, with this first and then its own arguments in order.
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
		
		// Copies all fields shallowly with MemberwiseClone, so the new box references the same eda
		// and holds the current ecz. The cast is sound because the clone has the same runtime type
		// as this.
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32) MemberwiseClone();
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
		
		// A fixed CLR type name for the element type; eda plays no part.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		// Yields the constructor's generic type, which twins made by MemberwiseClone share.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return eda;
		}
		
		// Makes the same shallow copy as standard_twin, but is non-virtual, so overriding
		// standard_twin in a subclass does not affect it.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32) MemberwiseClone();
		}
		
		// Goes through the ANY interface's copy rather than calling this class's copy by name, so
		// the interface mapping for the runtime type decides which code runs.
		public void ____copy(object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(other);
		}
		
		// Routes is_equal through the ANY interface, like ____copy does for copy.
		public bool ____is_equal(object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
		}
		
		// Anything that is not a BOX_INTEGER_32, null included, gives false without reaching
		// is_equal. For example, Equals("x") is false because a string fails the is test.
		public override bool Equals(object obj)
		{
			EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32 current = this;
			EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32 other;
			if (obj is EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32)
				other = (EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32)obj;
			else
				other = null;
			bool Result;
			// This repeats the earlier test, so other is always non-null on the branch where it is
			// used.
			if (obj is EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32)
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
			// Takes the text of out, dispatched through ANY, casts it to STRING_GENERAL to reach
			// to_cil, and returns the resulting CLR string.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// Delegates to the static edb, which accepts any BOX_INTEGER_32 as its target.
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.storage.Impl.BOX_INTEGER_32.edb(this);
		}
		
		public static void edb(EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32 target)
		{
			// Runs the container check only when the runtime says the invariant is not checked for
			// this interface's type handle; in the other case the method does nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.storage.BOX_INTEGER_32).TypeHandle))
			{
				EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drh(target);
			}
		}
		
		// The base constructor runs before the type is stored, and the argument is not checked, so
		// null is kept as-is.
		public BOX_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type) : base()
		{
			eda = type;
		}
		
	}
}
