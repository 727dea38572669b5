/*
 * Supplies the abstract base for a TABLE over float and int, built on a float bag; nearly every
 * member forwards to a static helper on a parent collection type or on the ANY implementation,
 * passing this as the current object. Object-typed calls from the reference-collection interface
 * unbox to a float and go to the typed overloads, so every insertion route converges on bag_put.
 * The constructor keeps a runtime generic type descriptor for ____type, and object_comparison is
 * the one other field held here.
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
  /// Abstract, so subclasses must use the single constructor and supply the generic type
  /// descriptor; the EIFFEL_NAME attribute lists the float and int parameters that the two
  /// type-handle methods report.
  /// </summary>
  [global::System.Serializable]
  [RT_INTERFACE_TYPE_ATTRIBUTE(typeof (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32))]
  [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
  [EIFFEL_NAME_ATTRIBUTE("TABLE", new global::System.Type[] {typeof (float), typeof (int)})]
  public abstract class TABLE_REAL_32_INTEGER_32 : BAG_REAL_32, EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32
  {
    // Assigned only in the constructor and returned by ____type; clones made with MemberwiseClone
    // point at the same descriptor object.
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE epf;
    // Returns a newly built RT_BASIC_TYPE for float on every call, matching the first parameter in
    // the class attribute.
    [ComVisible(false)]
    [CLSCompliant(false)]
    public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
    {
      return new RT_BASIC_TYPE() { type = typeof (float).TypeHandle };
    }

    // Counterpart for the second parameter, int.
    [CLSCompliant(false)]
    [ComVisible(false)]
    public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
    {
      return new RT_BASIC_TYPE() { type = typeof (int).TypeHandle };
    }

    // put, __bag_put626 and __bag_put627 all unbox and funnel into this method, so overriding
    // bag_put in a subclass redirects all of them.
    public override void bag_put([In] float v)
    {
      TABLE_REAL_32_INTEGER_32.epg(this, v);
    }

    // __is_inserted622 calls this after unboxing, so the object and float forms agree.
    public virtual bool is_inserted([In] float v)
    {
      return COLLECTION_REAL_32.ema(this, v);
    }

    public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32 other)
    {
      COLLECTION_REAL_32.emb(this, other);
    }

    public virtual void prune_all([In] float v)
    {
      COLLECTION_REAL_32.emc(this, v);
    }

    public override bool empty()
    {
      return CONTAINER_REAL_32.dsf(this);
    }

    // Holds the object_comparison value; it starts false on a new instance.
    [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool epe;

    public override bool object_comparison()
    {
      return this.epe;
    }

    // Sets the field directly, unlike compare_objects and compare_references, which go through the
    // CONTAINER_REAL_32 helpers.
    [CLSCompliant(false)]
    public override void _set_object_comparison(bool a)
    {
      this.epe = a;
    }

    public override bool changeable_comparison_criterion()
    {
      return CONTAINER_REAL_32.dsg(this);
    }

    public override void compare_objects()
    {
      CONTAINER_REAL_32.dsh(this);
    }

    public override void compare_references()
    {
      CONTAINER_REAL_32.dsi(this);
    }

    // Every member from here through default_pointer, except standard_twin, hands this to a static
    // helper on the ANY implementation.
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

    // MemberwiseClone gives a shallow copy: epe is copied by value, while epf and inherited
    // reference fields are shared with the source.
    public virtual object standard_twin()
    {
      return ((TABLE_REAL_32_INTEGER_32) this).MemberwiseClone();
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

    // Static target of bag_put, taking the interface type so any implementer can be passed as
    // Current.
    [CLSCompliant(false)]
    public static void epg([In] EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 Current, [In] float v)
    {
    }

    // Unboxes through REAL_32 and its au field; null throws NullReferenceException and a
    // non-REAL_32 object throws InvalidCastException before is_inserted is reached.
    public virtual bool __is_inserted622([In] object v)
    {
      return this.is_inserted(((REAL_32) v).au);
    }

    // The explicit COLLECTION_REFERENCE members call virtual numbered methods, which are the
    // points a subclass overrides.
    bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
    {
      return this.__is_inserted622(v);
    }

    public virtual void put([In] object v)
    {
      this.bag_put(((REAL_32) v).au);
    }

    // A null other passes the reference cast and reaches fill as null; a container of another
    // element kind throws InvalidCastException.
    public virtual void __fill624([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32) other);
    }

    void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.__fill624(other);
    }

    public virtual void __prune_all625([In] object v)
    {
      this.prune_all(((REAL_32) v).au);
    }

    void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
    {
      this.__prune_all625(v);
    }

    // This override and the next unbox exactly like put and call bag_put, so both inherited object
    // slots act alike.
    public override void __bag_put626([In] object v)
    {
      this.bag_put(((REAL_32) v).au);
    }

    public override void __bag_put627([In] object v)
    {
      this.bag_put(((REAL_32) v).au);
    }

    // Gives one fixed string for every instance, unrelated to the descriptor in epf.
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "System.Int32";
    }

    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.epf;
    }

    // Non-virtual twin of standard_twin, so overriding standard_twin leaves this shallow copy
    // unchanged.
    public object ____standard_twin()
    {
      return ((TABLE_REAL_32_INTEGER_32) this).MemberwiseClone();
    }

    // Casting to ANY still dispatches virtually, so the most derived copy runs; ____is_equal does
    // the same for is_equal.
    public void ____copy(object a)
    {
      ((ANY) this).copy(a);
    }

    public bool ____is_equal(object a)
    {
      return ((ANY) this).is_equal(a);
    }

    // Null and objects that do not implement the table interface both fail the is test and give
    // false; otherwise the virtual is_equal gives the result.
    public override bool Equals(object a)
    {
      TABLE_REAL_32_INTEGER_32 tableReal32Integer32 = this;
      EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 integer32 = a as EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32;
      return !(a is EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32) ? false : ((ANY) tableReal32Integer32).is_equal((object) (ANY) integer32);
    }

    // Built from the virtual out via to_cil, so overriding out also changes the string seen by
    // .NET callers.
    public override string ToString()
    {
      return ((STRING_GENERAL) ((ANY) this).@out()).to_cil();
    }

    // Delegates to the static eph, which accepts any implementer of the interface.
    public virtual void _invariant()
    {
      TABLE_REAL_32_INTEGER_32.eph(this);
    }

    // When the runtime reports the interface type handle as checked it returns at once; only then
    // is BAG_REAL_32.enn skipped, otherwise a is passed to it.
    public static void eph(EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 a)
    {
      if (EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (EiffelSoftware.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32).TypeHandle))
        return;
      BAG_REAL_32.enn(a);
    }

    // The descriptor is kept exactly as passed, so ____type returns the same reference, or null if
    // null was given.
    public TABLE_REAL_32_INTEGER_32(RT_GENERIC_TYPE a)
    {
      this.epf = a;
    }
  }
}
