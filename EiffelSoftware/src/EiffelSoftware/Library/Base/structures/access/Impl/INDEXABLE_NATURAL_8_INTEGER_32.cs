/*
 * Implements the INDEXABLE contract over byte and int on top of TABLE_NATURAL_8_INTEGER_32,
 * sending most operations to static helpers on other Impl classes with itself passed as the
 * target. Two fields hold its own state: the object-comparison flag eqq, read by object_comparison
 * and written by _set_object_comparison, and the generic type descriptor eqr, set by the
 * constructor and returned by ____type. The object-typed COLLECTION_REFERENCE members and the
 * numbered bridges unwrap a boxed NATURAL_8 and re-enter the typed byte methods. Equals and
 * ToString map the .NET object protocol onto is_equal and @out, and eqs checks index_set before
 * handing Current to TABLE_NATURAL_8_INTEGER_32.epl.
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
	/// The attributes bind this class to the Eiffel name INDEXABLE with byte and int as generic
	/// arguments, and to the INDEXABLE_NATURAL_8_INTEGER_32 interface that it also implements;
	/// standard_twin and Equals cast to that interface.
	/// </summary>
	[Serializable, EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] { typeof(byte), typeof(int) })]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_NATURAL_8_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32, EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32
	{
		// Builds a new RT_BASIC_TYPE from the byte type handle on every call, which matches the
		// first generic argument in the class attribute; callers never receive a shared instance.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(byte).TypeHandle };
		}
		// Works like the method above, but for int, the second generic argument.
		[CLSCompliant(false), ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}
		// The object-comparison flag starts false, and object_comparison returns it directly
		// without calling any helper.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eqq = false;
		// Holds the generic type descriptor passed to the constructor; ____type hands it back
		// unchanged, and nothing here checks it for null.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eqr;
		// Every object-typed put path (put, __bag_put680 and __bag_put681) ends here after
		// unwrapping, so overriding this method changes all of them.
		public override void bag_put([In] byte v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.epk(this, v);
		}
		// These typed byte operations forward to COLLECTION_NATURAL_8 helpers with this as the
		// target; the object-typed bridges further down all land in these methods.
		public virtual bool is_inserted([In] byte v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emg(this, v);
		}
		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emh(this, other);
		}
		public virtual void prune_all([In] byte v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emi(this, v);
		}
		// empty and the three comparison-criterion members forward to CONTAINER_NATURAL_8 helpers,
		// unlike object_comparison, which reads eqq itself.
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.dsm(this);
		}
		public override bool object_comparison()
		{
			return eqq;
		}
		// This is the only writer of eqq in the class, so a read through object_comparison right
		// after a set returns the value that was set.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			eqq = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.dsn(this);
		}
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.dso(this);
		}
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.dsp(this);
		}
		// Each member from here to default_pointer forwards to a static helper in kernel.Impl.ANY
		// with this as the first argument; standard_twin is the one member of the group that does
		// its own work.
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
		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so eqq is copied by value and the copy shares
			// the same eqr reference; the cast cannot fail because the class implements the
			// interface.
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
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
		// Unwraps the boxed NATURAL_8 through its ar field and re-enters the typed is_inserted; a
		// null v throws NullReferenceException and an object of another type throws
		// InvalidCastException.
		public virtual bool __is_inserted676([In] object v)
		{
			return is_inserted(((EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);
		}
		// This explicit COLLECTION_REFERENCE member goes through the virtual bridge, so a subclass
		// that overrides __is_inserted676 also changes what interface callers see.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted676(v);
		}
		// Applies the same unwrapping rule as __is_inserted676, then calls bag_put instead of
		// having a separate put body.
		public virtual void put([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);
		}
		// The cast goes through object, so any CONTAINER_REFERENCE can be tried: one that is not a
		// CONTAINER_NATURAL_8 throws InvalidCastException, while null reaches fill as null.
		public virtual void __fill678([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8)(object)other);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill678(other);
		}
		public virtual void __prune_all679([In] object v)
		{
			prune_all(((EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all679(v);
		}
		// Both numbered bag_put bridges unwrap the value the same way and call the typed bag_put,
		// so they behave identically.
		public override void __bag_put680([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);
		}
		public override void __bag_put681([In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);
		}
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return eqr;
		}
		// Makes the same shallow copy as standard_twin, but this method is not virtual, so
		// subclasses cannot replace it.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
		}
		// This entry is not virtual, but it still dispatches through the virtual copy, and
		// ____is_equal through is_equal, so overrides of those are honored.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// Returns false for null or for any object that does not implement
		// INDEXABLE_NATURAL_8_INTEGER_32; the && short-circuit means is_equal only receives a
		// non-null, correctly typed other from here.
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 current__ = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 other__ = (a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32);
			return ((a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32) && (current__.is_equal(other__)));
		}
		// The .NET string is the to_cil conversion of the STRING_8 from @out, so it follows
		// whatever @out produces.
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.INDEXABLE_NATURAL_8_INTEGER_32.eqs(this);
		}
		// Checks the invariant for Current: index_set must not be void, and afterwards Current is
		// passed to TABLE_NATURAL_8_INTEGER_32.epl.
		[CLSCompliant(false)]
		public static void eqs([In] EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 Current)
		{
			// The whole body is skipped when is_invariant_checked_for returns true for the
			// interface type, so in that case neither the index_set test nor the epl call runs.
			if (!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32).TypeHandle)))
			{
				// Casting through object to INTEGER_INTERVAL means a non-null index_set of another
				// type throws InvalidCastException before the null test is reached.
				if (((EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL)(object)Current.index_set()) == null)
				{
					// For a void index_set, in_assertion is reset first, so raise_code runs with
					// that flag already false; it then reports code 6 with the tag
					// index_set_not_void.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "index_set_not_void");
				}
				// Reached after the null test; if raise_code returns normally, this call still
				// runs even for a void index_set.
				EiffelSoftware.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.epl(Current);
			}
		}
		// The class is abstract, so it is only built by subclasses, which pass here the descriptor
		// that ____type later returns.
		public INDEXABLE_NATURAL_8_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			eqr = a;
		}
	}
}
