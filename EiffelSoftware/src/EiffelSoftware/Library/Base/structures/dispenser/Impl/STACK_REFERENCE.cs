/*
 * Supplies the shared base for stack-like dispensers. Most features forward this instance, plus
 * any arguments, to static helpers on DISPENSER_REFERENCE, COLLECTION_REFERENCE, FINITE_REFERENCE,
 * CONTAINER_REFERENCE or kernel ANY; replace and fill instead call this class's own static eur and
 * eus. The class keeps the object-comparison flag and the runtime generic type given to the
 * constructor. Equals and ToString map .NET equality and text onto is_equal and out, and
 * _invariant checks the dispenser invariant through the static eut.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

namespace EiffelSoftware.Library.Base.structures.dispenser.Impl
{
	[Serializable()]
	[
	EIFFEL_CONSUMABLE_ATTRIBUTE(false),
	EIFFEL_NAME_ATTRIBUTE("STACK", new Type[]{typeof(EiffelSoftware.Library.Base.kernel.ANY)}),
	RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.dispenser.STACK_REFERENCE))
	]
	public abstract partial class STACK_REFERENCE: EiffelSoftware.Library.Base.structures.dispenser.DISPENSER_REFERENCE, structures.dispenser.STACK_REFERENCE
	{
		// Storage behind object_comparison and _set_object_comparison. It is false until set, and
		// because it is public it can be written without going through the setter.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eup;
		
		// Assigned only by the constructor and returned as is by ____type.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE euq;
		
		// Builds a new RT_FORMAL_TYPE with position 1 on each call; no instance is cached or
		// shared between callers.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE()
			{
				position = 1
			};
		}
		
		// Passes this stack and the sequence to DISPENSER_REFERENCE.eul, receiver first, in the
		// same way as the other forwarding wrappers.
		public virtual void append([In]EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s)
		{
			DISPENSER_REFERENCE.eul(this, s);
		}
		
		public virtual bool readable()
		{
			return EiffelSoftware.Library.Base.structures.dispenser.Impl.DISPENSER_REFERENCE.eum(this);
		}
		
		public virtual bool writable()
		{
			return EiffelSoftware.Library.Base.structures.dispenser.Impl.DISPENSER_REFERENCE.eun(this);
		}
		
		// Unlike most wrappers here, this calls eur, a static member of this class, instead of a
		// helper on another class.
		public virtual void replace([In]object v)
		{
			eur(this, v);
		}
		
		public virtual bool is_inserted([In]object v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ekw(this, v);
		}
		
		public virtual void fill([In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// other is cast to LINEAR_REFERENCE before eus runs. A container that is not
			// LINEAR_REFERENCE throws InvalidCastException at the cast, while null passes the cast
			// and reaches eus.
			eus(this, (EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)other);
		}
		
		public virtual void prune_all([In]object v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.eky(this, v);
		}
		
		// is_empty and empty go to separate helpers, FINITE_REFERENCE.eeh and
		// CONTAINER_REFERENCE.dqw, so they can be changed independently.
		public virtual bool is_empty()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_REFERENCE.eeh(this);
		}
		
		public virtual bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqw(this);
		}
		
		// Returns the field directly, so a direct write to eup is seen here at once.
		public virtual bool object_comparison()
		{
			return eup;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			eup = a;
		}
		
		public virtual bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqx(this);
		}
		
		public virtual void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqy(this);
		}
		
		public virtual void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqz(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([In]object some, [In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([In]object some, [In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([In]object some, [In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy([In]object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy([In]object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual object clone([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual object standard_clone([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		// MemberwiseClone gives a shallow copy without running any constructor. The copy carries
		// the same eup value and the same euq value as the original.
		public virtual object standard_twin()
		{
			return MemberwiseClone();
		}
		
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual object deep_clone([In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		public virtual void deep_copy([In]object other)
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
		
		public virtual void print([In]object some)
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
		
		public virtual IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// Returns the fixed name of kernel ANY for every instance, not the name of the runtime
		// subclass.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return euq;
		}
		
		// Does the same shallow copy as standard_twin but is not virtual, so no subclass can
		// replace it.
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}
		
		// Calls copy through the ANY interface, so any override of copy in the runtime class is
		// the one that runs.
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// The type test here uses the STACK_REFERENCE interface, so any implementer of it can
		// reach is_equal, not only subclasses of this class. Null or any other type returns false
		// without calling is_equal.
		public override bool Equals(object a)
		{
			global::EiffelSoftware.Library.Base.structures.dispenser.Impl.STACK_REFERENCE l_current = this;
			EiffelSoftware.Library.Base.kernel.ANY l_other = a as EiffelSoftware.Library.Base.kernel.ANY;
			bool Result;
			if (a is EiffelSoftware.Library.Base.structures.dispenser.STACK_REFERENCE) {
				Result = l_current.is_equal(l_other);
			} else {
				Result = false;
			}
			return Result;
		}
		
		public override string ToString()
		{
			// Calls out and converts its result with to_cil. The explicit cast throws
			// InvalidCastException if that result does not implement STRING_GENERAL.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			eut(this);
		}
		
		// Takes any object of the stack interface type but queries ISE_RUNTIME with this Impl
		// class's type handle, so the answer is the same for every subclass.
		// DISPENSER_REFERENCE.euo runs only when is_invariant_checked_for returns false.
		public static void eut(EiffelSoftware.Library.Base.structures.dispenser.STACK_REFERENCE a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.structures.dispenser.Impl.STACK_REFERENCE).TypeHandle))
			{
				EiffelSoftware.Library.Base.structures.dispenser.Impl.DISPENSER_REFERENCE.euo(a);
			}
		}
		
		// The single constructor, so every instance has euq assigned at creation. The argument is
		// stored without any check.
		public STACK_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			euq = a;
		}
	}
}
