/*
 * Implements the INDEXABLE contract over float and int on top of TABLE_REAL_32_INTEGER_32, sending
 * most operations to static helpers on other Impl classes with itself as the target. Its own state
 * is the object-comparison flag eqn, read by object_comparison and written by
 * _set_object_comparison, and the descriptor eqo, fixed by the constructor and returned by
 * ____type. The object-typed COLLECTION_REFERENCE members and the numbered bridges unwrap a boxed
 * REAL_32 and call the typed float methods. Equals and ToString route the .NET object protocol to
 * is_equal and @out, and eqp checks index_set before passing Current to
 * TABLE_REAL_32_INTEGER_32.eph.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The attributes tie this class to the Eiffel name INDEXABLE with float and int as generic
	/// arguments, and to the INDEXABLE_REAL_32_INTEGER_32 interface that it also implements and
	/// that standard_twin and Equals cast to.
	/// </summary>
	[Serializable, EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] { typeof(float), typeof(int) })]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_REAL_32_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32, EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32
	{
		// Creates a fresh RT_BASIC_TYPE from the float type handle each time it is called,
		// matching the first generic argument in the class attribute.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(float).TypeHandle };
		}
		// Works like the method above, but gives the int descriptor for the second generic
		// argument.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}
		// The flag behind object_comparison is false at construction and changes only through
		// _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eqn = false;
		// Holds the descriptor received by the constructor; ____type returns this same reference,
		// which may be whatever the subclass passed, including null.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eqo;
		// put, __bag_put674 and __bag_put675 all unwrap their argument and end here, so this
		// override decides insertion for every object-typed path.
		public override void bag_put([In] float v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.epg(this, v);
		}
		// These typed float operations forward to COLLECTION_REAL_32 helpers with this as the
		// target, and the object-typed bridges below reach them after unwrapping.
		public virtual bool is_inserted([In] float v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ema(this, v);
		}
		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32 other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.emb(this, other);
		}
		public virtual void prune_all([In] float v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.emc(this, v);
		}
		// empty and the three comparison-criterion members forward to CONTAINER_REAL_32 helpers,
		// while object_comparison reads eqn without any helper.
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsf(this);
		}
		public override bool object_comparison()
		{
			return eqn;
		}
		// This setter is the only code here that writes eqn, so object_comparison reflects the
		// last value passed in.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			eqn = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsg(this);
		}
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsh(this);
		}
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dsi(this);
		}
		// Each member from here through default_pointer forwards to a static helper in
		// kernel.Impl.ANY with this first; standard_twin is the one exception and clones the
		// object itself.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		public virtual bool conforms_to([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		public virtual bool same_type([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		public virtual bool is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		public virtual bool standard_is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		public virtual bool equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		public virtual bool is_deep_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		public virtual void copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		public virtual void standard_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		public virtual object clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		public virtual object standard_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		// The shallow MemberwiseClone copies eqn by value and leaves the copy sharing the same eqo
		// reference; the cast to the implemented interface always succeeds.
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		public virtual object deep_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		public virtual void deep_copy([In] object other)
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
		public virtual void print([In] object some)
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
		// Reads the float out of the boxed REAL_32 through au and calls the typed is_inserted; a
		// null v throws NullReferenceException and a v of another type throws
		// InvalidCastException.
		public virtual bool __is_inserted670([In] object v)
		{
			return is_inserted(((EiffelSoftware.Library.Base.kernel.REAL_32)v).au);
		}
		// This explicit COLLECTION_REFERENCE member defers to the virtual __is_inserted670, so an
		// override there also changes interface callers.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted670(v);
		}
		// Uses the same unwrapping as __is_inserted670 and passes the value to bag_put, so put and
		// bag_put cannot diverge.
		public virtual void put([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).au);
		}
		// The double cast lets any CONTAINER_REFERENCE be tried: one that is not a
		// CONTAINER_REAL_32 throws InvalidCastException, and a null other reaches fill as null.
		public virtual void __fill672([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32)(object)other);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill672(other);
		}
		public virtual void __prune_all673([In] object v)
		{
			prune_all(((EiffelSoftware.Library.Base.kernel.REAL_32)v).au);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all673(v);
		}
		// __bag_put674 and __bag_put675 have identical bodies: each unwraps the REAL_32 and calls
		// the typed bag_put.
		public override void __bag_put674([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).au);
		}
		public override void __bag_put675([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).au);
		}
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return eqo;
		}
		// Makes the same shallow copy as standard_twin, but it is not virtual and cannot be
		// overridden.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
		}
		// ____copy and ____is_equal are fixed entries that still go through the virtual copy and
		// is_equal, so subclass overrides of those take effect.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// Null, or any object that is not an INDEXABLE_REAL_32_INTEGER_32, gives false before
		// is_equal is called; only a non-null, matching other reaches is_equal.
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 current__ = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 other__ = (a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32);
			return ((a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32) && (current__.is_equal(other__)));
		}
		// Goes through @out and converts its STRING_8 with to_cil, so changing @out changes what
		// ToString returns.
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.INDEXABLE_REAL_32_INTEGER_32.eqp(this);
		}
		// Invariant check for Current: a void index_set raises code 6, and Current is then handed
		// to TABLE_REAL_32_INTEGER_32.eph.
		[CLSCompliant(false)]
		public static void eqp([In] EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 Current)
		{
			// Nothing in the body runs when is_invariant_checked_for is true for the interface
			// type, so neither the index_set test nor eph is reached then.
			if (!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32).TypeHandle)))
			{
				// Because the result is cast through object to INTEGER_INTERVAL, a non-null
				// index_set of another type throws InvalidCastException instead of being tested
				// for null.
				if (((EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL)(object)Current.index_set()) == null)
				{
					// in_assertion is set to false before raise_code is called with code 6 and the
					// tag index_set_not_void, so the raise happens with the flag already cleared.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "index_set_not_void");
				}
				// Comes after the null test, so if raise_code returns, eph is still called for a
				// void index_set.
				EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.eph(Current);
			}
		}
		// Only subclasses can call this constructor, since the class is abstract, and the
		// descriptor they pass is kept for ____type.
		public INDEXABLE_REAL_32_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			eqo = a;
		}
	}
}
