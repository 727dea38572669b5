/*
 * Supplies the shared base for queue-like dispensers. Most features are thin virtual wrappers that
 * pass this instance, plus any arguments, to a static helper on DISPENSER_REFERENCE,
 * COLLECTION_REFERENCE, FINITE_REFERENCE, CONTAINER_REFERENCE or kernel ANY, so the real behaviour
 * lives in those helpers and a subclass can override any single wrapper. The class holds only two
 * pieces of state: the object-comparison flag, and the runtime generic type handed to the
 * constructor. The .NET entry points Equals and ToString are routed onto the Eiffel-style is_equal
 * and out, and _invariant reaches the dispenser invariant through the static euw.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

namespace EiffelSoftware.Library.Base.structures.dispenser.Impl
{
	/// <summary>
	/// Abstract, so instances exist only through subclasses, and each subclass must pass its
	/// runtime generic type to the single constructor.
	/// </summary>
	[Serializable()]
	[
	EIFFEL_CONSUMABLE_ATTRIBUTE(false),
	EIFFEL_NAME_ATTRIBUTE("QUEUE", new Type[]{typeof(EiffelSoftware.Library.Base.kernel.ANY)}),
	RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.dispenser.QUEUE_REFERENCE))
	]
	public abstract class QUEUE_REFERENCE: EiffelSoftware.Library.Base.structures.dispenser.DISPENSER_REFERENCE, structures.dispenser.QUEUE_REFERENCE
	{
		// Storage behind object_comparison and _set_object_comparison. As a plain bool field it
		// starts false, and because it is public it can also be written without going through the
		// setter.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool euu;
		
		// Set once by the constructor and returned unchanged by ____type; nothing in this class
		// assigns it again.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE euv;
		
		// Allocates a new RT_FORMAL_TYPE with position 1 on every call, so two callers never
		// receive the same instance.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE()
			{
				position = 1
			};
		}
		
		// Passes this queue and the sequence to DISPENSER_REFERENCE.eul. The receiver always goes
		// first, as in every other forwarding call in this class.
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
		
		public virtual bool is_inserted([In]object v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ekw(this, v);
		}
		
		public virtual void fill([In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ekx(this, other);
		}
		
		public virtual void prune_all([In]object v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.eky(this, v);
		}
		
		// is_empty and empty reach different helpers, FINITE_REFERENCE.eeh and
		// CONTAINER_REFERENCE.dqw, so changing one does not change the other.
		public virtual bool is_empty()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_REFERENCE.eeh(this);
		}
		
		public virtual bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dqw(this);
		}
		
		// Reads the field directly and calls no helper, so a value written straight into euu shows
		// up here at once.
		public virtual bool object_comparison()
		{
			return euu;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			euu = a;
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
		
		// MemberwiseClone makes a shallow field-by-field copy without running any constructor. The
		// copy keeps the same euu value and the same euv value as the original.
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
		
		// Always returns the fixed name of kernel ANY, whatever subclass the instance really is.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return euv;
		}
		
		// Does the same shallow copy as standard_twin, but it is not virtual, so subclasses cannot
		// change what it returns.
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}
		
		// Dispatches through the ANY interface, so whatever copy override the runtime class has is
		// the one that runs.
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// is_equal is consulted only when a is this Impl class or a subclass of it. Null, or an
		// object that merely implements the queue interface, gives false without calling is_equal.
		public override bool Equals(object a)
		{
			global::EiffelSoftware.Library.Base.structures.dispenser.Impl.QUEUE_REFERENCE l_current = this;
			EiffelSoftware.Library.Base.kernel.ANY l_other = a as EiffelSoftware.Library.Base.kernel.ANY;
			bool Result;
			if (a is global::EiffelSoftware.Library.Base.structures.dispenser.Impl.QUEUE_REFERENCE) {
				Result = l_current.is_equal(l_other);
			} else {
				Result = false;
			}
			return Result;
		}
		
		public override string ToString()
		{
			// Calls out first, then converts through to_cil. The explicit cast throws
			// InvalidCastException if the result of out does not implement STRING_GENERAL.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			euw(this);
		}
		
		// Static and keyed on the Impl class's own type handle, not on a.GetType(), so every
		// subclass shares one answer from ISE_RUNTIME. DISPENSER_REFERENCE.euo runs only when
		// is_invariant_checked_for returns false.
		public static void euw(EiffelSoftware.Library.Base.structures.dispenser.QUEUE_REFERENCE a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.structures.dispenser.Impl.QUEUE_REFERENCE).TypeHandle))
			{
				EiffelSoftware.Library.Base.structures.dispenser.Impl.DISPENSER_REFERENCE.euo(a);
			}
		}
		
		// The only constructor, so no instance can exist without euv being assigned. A null
		// argument is stored as given.
		public QUEUE_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			euv = a;
		}
	}
}
