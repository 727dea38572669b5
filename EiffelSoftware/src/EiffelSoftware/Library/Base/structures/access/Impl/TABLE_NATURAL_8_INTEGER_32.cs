/*
 * Supplies the abstract base for a TABLE over byte and int, built on a byte bag; almost all
 * behaviour lives in static helpers on parent collection types or on the ANY implementation, which
 * each member calls with this as the current object. Object-typed entry points from the
 * reference-collection interface unbox their argument to a byte and call the typed method, so
 * every insertion path meets in bag_put. The constructor stores a runtime generic type descriptor
 * that ____type later returns, and the only other field is the object_comparison flag.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Attributes;
using EiffelSoftware.Library.Base.kernel.Commands;
using EiffelSoftware.Library.Base.kernel.Exceptions;
using EiffelSoftware.Library.Base.kernel.Exceptions.Retrievers;
using EiffelSoftware.Library.Base.kernel.internals;
using EiffelSoftware.Library.Base.kernel.Routines;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Eiffel;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.access.Impl
{
  /// <summary>
  /// Abstract, so subclasses build it through the single constructor, which needs the runtime
  /// generic type descriptor; the EIFFEL_NAME attribute records the byte and int parameters that
  /// the two type-handle methods below also report.
  /// </summary>
  [global::System.Serializable]
  [RT_INTERFACE_TYPE_ATTRIBUTE(typeof (EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32))]
  [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
  [EIFFEL_NAME_ATTRIBUTE("TABLE", new global::System.Type[] {typeof (byte), typeof (int)})]
  public abstract class TABLE_NATURAL_8_INTEGER_32 : BAG_NATURAL_8, EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32
  {
    // Set once by the constructor and returned unchanged by ____type; a MemberwiseClone copy
    // shares this same descriptor object with the original.
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE epj;
    // Builds a new RT_BASIC_TYPE for byte on each call, matching the first type parameter named in
    // the class attribute.
    [ComVisible(false)]
    [CLSCompliant(false)]
    public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
    {
      return new RT_BASIC_TYPE() { type = typeof (byte).TypeHandle };
    }

    // Same pattern for the second type parameter, int.
    [ComVisible(false)]
    [CLSCompliant(false)]
    public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
    {
      return new RT_BASIC_TYPE() { type = typeof (int).TypeHandle };
    }

    // put, __bag_put632 and __bag_put633 all unbox their object and end here, so a subclass that
    // overrides bag_put changes all of those paths at once.
    public override void bag_put([In] byte v)
    {
      TABLE_NATURAL_8_INTEGER_32.epk(this, v);
    }

    // The object overload __is_inserted628 reaches this method after unboxing, so both forms give
    // the same answer.
    public virtual bool is_inserted([In] byte v)
    {
      return COLLECTION_NATURAL_8.emg(this, v);
    }

    public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
    {
      COLLECTION_NATURAL_8.emh(this, other);
    }

    public virtual void prune_all([In] byte v)
    {
      COLLECTION_NATURAL_8.emi(this, v);
    }

    public override bool empty()
    {
      return CONTAINER_NATURAL_8.dsm(this);
    }

    // Backing store for object_comparison; a fresh instance reports false until the flag is set.
    [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool epi;

    public override bool object_comparison()
    {
      return this.epi;
    }

    // Writes the flag directly, whereas compare_objects and compare_references reach it only
    // through the container helpers.
    [CLSCompliant(false)]
    public override void _set_object_comparison(bool a)
    {
      this.epi = a;
    }

    public override bool changeable_comparison_criterion()
    {
      return CONTAINER_NATURAL_8.dsn(this);
    }

    public override void compare_objects()
    {
      CONTAINER_NATURAL_8.dso(this);
    }

    public override void compare_references()
    {
      CONTAINER_NATURAL_8.dsp(this);
    }

    // Each member from here to default_pointer, other than standard_twin, forwards to a static
    // helper on the ANY implementation with this as the current object.
    public virtual STRING_8 generator()
    {
      return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
    }

    public virtual STRING_8 generating_type()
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

    // Shallow copy: the clone gets its own copy of epi but shares the epj descriptor and any
    // reference fields inherited from the base classes.
    public virtual object standard_twin()
    {
      return ((TABLE_NATURAL_8_INTEGER_32) this).MemberwiseClone();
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

    public virtual STD_FILES io()
    {
      return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
    }

    public virtual STRING_8 @out()
    {
      return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
    }

    public virtual STRING_8 tagged_out()
    {
      return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
    }

    public virtual void print([In] object some)
    {
      EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
    }

    public virtual OPERATING_ENVIRONMENT operating_environment()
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

    public virtual global::System.IntPtr default_pointer()
    {
      return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
    }

    // bag_put calls this with this as Current; it takes the interface type, so any implementer can
    // be passed in.
    [CLSCompliant(false)]
    public static void epk([In] EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32 Current, [In] byte v)
    {
    }

    // Unboxing goes through NATURAL_8 and its ar field; a null argument throws
    // NullReferenceException and an object of another type throws InvalidCastException before
    // is_inserted runs.
    public virtual bool __is_inserted628([In] object v)
    {
      return this.is_inserted(((NATURAL_8) v).ar);
    }

    // Explicit interface members like this one send COLLECTION_REFERENCE callers to the virtual
    // numbered method, so a subclass overrides that method rather than the interface slot.
    bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
    {
      return this.__is_inserted628(v);
    }

    public virtual void put([In] object v)
    {
      this.bag_put(((NATURAL_8) v).ar);
    }

    // Reference cast: a null other reaches fill as null, while a container of another element kind
    // throws InvalidCastException.
    public virtual void __fill630([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8) other);
    }

    void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.__fill630(other);
    }

    public virtual void __prune_all631([In] object v)
    {
      this.prune_all(((NATURAL_8) v).ar);
    }

    void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
    {
      this.__prune_all631(v);
    }

    // Both numbered overrides unbox the same way as put and land in bag_put, so the two inherited
    // object slots behave identically.
    public override void __bag_put632([In] object v)
    {
      this.bag_put(((NATURAL_8) v).ar);
    }

    public override void __bag_put633([In] object v)
    {
      this.bag_put(((NATURAL_8) v).ar);
    }

    // Returns the same fixed string for every instance, whatever epj holds.
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "System.Int32";
    }

    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.epj;
    }

    // Same shallow copy as standard_twin but not virtual, so a subclass override of standard_twin
    // does not change it.
    public object ____standard_twin()
    {
      return ((TABLE_NATURAL_8_INTEGER_32) this).MemberwiseClone();
    }

    // Dispatch through the ANY cast reaches the most derived copy, as ____is_equal below does for
    // is_equal.
    public void ____copy(object a)
    {
      ((ANY) this).copy(a);
    }

    public bool ____is_equal(object a)
    {
      return ((ANY) this).is_equal(a);
    }

    // The is test fails for null as well as for other types, so Equals(null) gives false without
    // reaching is_equal; otherwise the virtual is_equal decides.
    public override bool Equals(object a)
    {
      TABLE_NATURAL_8_INTEGER_32 naturalInteger32 = this;
      EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32 integer32 = a as EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32;
      return !(a is EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32) ? false : ((ANY) naturalInteger32).is_equal((object) (ANY) integer32);
    }

    // Text comes from the virtual out converted by to_cil, so a subclass that overrides out also
    // changes ToString.
    public override string ToString()
    {
      return ((STRING_GENERAL) ((ANY) this).@out()).to_cil();
    }

    // Routes through the static epl so the same logic also serves any other implementer of the
    // interface.
    public virtual void _invariant()
    {
      TABLE_NATURAL_8_INTEGER_32.epl(this);
    }

    // Returns early when the runtime reports the interface type handle as checked; only otherwise
    // does it pass a on to BAG_NATURAL_8.enq.
    public static void epl(EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32 a)
    {
      if (EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32).TypeHandle))
        return;
      BAG_NATURAL_8.enq(a);
    }

    // Stores the descriptor as given, so ____type hands back exactly what was passed, null
    // included.
    public TABLE_NATURAL_8_INTEGER_32(RT_GENERIC_TYPE a)
    {
      this.epj = a;
    }
  }
}
