/*
 * Provides the shared behaviour of absolute points that are ordered by their duration, so that two
 * points compare as their durations compare. The comparison member __n45658ba6623ddf6d03f0013f
 * hands off to gpy, and __n958970e40e16d1badd313ac1 hands off to gpx, which builds an
 * INTERVAL_REFERENCE spanning from the argument to the receiver. The remaining COMPARABLE and ANY
 * members forward unchanged to shared static helpers, passing this as the receiver. The runtime
 * type descriptor kept in gpw is returned by ____type, and gpx uses it to resolve the interval's
 * generic type.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using keys = EiffelSoftware.Runtime.Constants;
using EiffelSoftware.Runtime.UT;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Opt;
using EiffelSoftware.Library.Base.kernel.Err;
using EiffelSoftware.Library.Base.kernel.File;
using EiffelSoftware.Library.Base.kernel.Mat;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.structures.ref_list;
using EiffelSoftware.Library.Time;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.Action;
using EiffelSoftware.Library.Base.text;
using TEXT_8 = EiffelSoftware.Library.Base.text.TEXT_8_Facade;
using NATIVE_STRING = EiffelSoftware.Library.Base.kernel.Native.NATIVE_STRING_8;
using STRING_BUILDER = EiffelSoftware.Library.Base.text.STRING_8_BUILDER;
using SPECIAL = EiffelSoftware.Library.Base.structures.dotnet.SPECIAL;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using COMPARABLE_IMPL = EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE;
namespace EiffelSoftware.Library.DateTime.Impl
{
  [EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.DateTime.ABSOLUTE)), EIFFEL_NAME_ATTRIBUTE("ABSOLUTE"), Serializable]
  public abstract class ABSOLUTE : COMPARABLE, EiffelSoftware.Library.DateTime.ABSOLUTE
  {
    /// <summary>
    /// Runtime generic type descriptor of this object, returned by ____type; gpx evaluates the
    /// interval type against it, so it must be set before an interval is built.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE gpw;
    /// <summary>
    /// Builds the interval between other and this by delegating to gpx with this as Current.
    /// </summary>
    public virtual EiffelSoftware.Library.DateTime.INTERVAL_REFERENCE __n958970e40e16d1badd313ac1([In] EiffelSoftware.Library.DateTime.ABSOLUTE other)
    {
      return gpx(this,other);
    }
    public virtual int three_way_comparison([In] COMPARABLE other)
    {
      return COMPARABLE_IMPL.gkt(this,other);
    }
    public virtual COMPARABLE max([In] COMPARABLE other)
    {
      return COMPARABLE_IMPL.gku(this,other);
    }
    public virtual COMPARABLE min([In] COMPARABLE other)
    {
      return COMPARABLE_IMPL.gkv(this,other);
    }
    /// <summary>
    /// The argument is cast to ABSOLUTE before gpy runs, so a PART_COMPARABLE of another kind
    /// throws InvalidCastException here; a null argument passes the cast and fails later in gpy
    /// when other.duration() is called.
    /// </summary>
    public virtual bool __n45658ba6623ddf6d03f0013f([In] PART_COMPARABLE other)
    {
      return gpy(this,(EiffelSoftware.Library.DateTime.ABSOLUTE) other);
    }
    public virtual bool __n337c5a71e68e4c62c6736598([In] PART_COMPARABLE other)
    {
      return COMPARABLE_IMPL.gkw(this,(COMPARABLE) other);
    }
    public virtual bool __nc82b5726439f4d5a298c79e8([In] PART_COMPARABLE other)
    {
      return COMPARABLE_IMPL.gkx(this,(COMPARABLE) other);
    }
    public virtual bool __n0c21d69d72de13963d05cfef([In] PART_COMPARABLE other)
    {
      return COMPARABLE_IMPL.gky(this,(COMPARABLE) other);
    }
    public virtual STRING_8 generator()
    {
      return ANY.cu(this);
    }
    public virtual STRING_8 generating_type()
    {
      return ANY.cv(this);
    }
    public virtual bool conforms_to([In] object other)
    {
      return ANY.cw(this,other);
    }
    public virtual bool same_type([In] object other)
    {
      return ANY.cx(this,other);
    }
    public virtual bool is_equal([In] object other)
    {
      // The cast means is_equal throws for an argument that is not COMPARABLE, whereas Equals
      // below returns false for such arguments.
      return COMPARABLE_IMPL.gkz(this,(COMPARABLE) other);
    }
    public virtual bool standard_is_equal([In] object other)
    {
      return ANY.cz(this,other);
    }
    public virtual bool equal([In] object some,[In] object other)
    {
      return ANY.da(this,some,other);
    }
    public virtual bool standard_equal([In] object some,[In] object other)
    {
      return ANY.db(this,some,other);
    }
    public virtual bool is_deep_equal([In] object other)
    {
      return ANY.dc(this,other);
    }
    public virtual bool deep_equal([In] object some,[In] object other)
    {
      return ANY.dd(this,some,other);
    }
    public virtual object twin()
    {
      return ANY.de(this);
    }
    public virtual void copy([In] object other)
    {
      ANY.df(this,other);
    }
    public virtual void standard_copy([In] object other)
    {
      ANY.dg(this,other);
    }
    public virtual object clone([In] object other)
    {
      return ANY.dh(this,other);
    }
    public virtual object standard_clone([In] object other)
    {
      return ANY.di(this,other);
    }
    public virtual object standard_twin()
    {
      // Shallow copy: the clone shares gpw and every other reference field with the original.
      return MemberwiseClone();
    }
    public virtual object deep_twin()
    {
      return ANY.dj(this);
    }
    public virtual object deep_clone([In] object other)
    {
      return ANY.dk(this,other);
    }
    public virtual void deep_copy([In] object other)
    {
      ANY.dl(this,other);
    }
    public virtual void internal_correct_mismatch()
    {
      ANY.dm(this);
    }
    public virtual STD_FILES io()
    {
      return ANY.dp(this);
    }
    public virtual STRING_8 @out()
    {
      return ANY.dq(this);
    }
    public virtual STRING_8 tagged_out()
    {
      return ANY.dr(this);
    }
    public virtual void print([In] object some)
    {
      ANY.ds(this,some);
    }
    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.du(this);
    }
    public virtual void default_create()
    {
      ANY.dv(this);
    }
    public virtual void default_rescue()
    {
      ANY.dw(this);
    }
    public virtual void do_nothing()
    {
      ANY.dx(this);
    }
    public virtual object @default()
    {
      return ANY.dz(this);
    }
    public virtual IntPtr default_pointer()
    {
      return ANY.ea(this);
    }
    [CLSCompliant(false)]
    public static EiffelSoftware.Library.DateTime.INTERVAL_REFERENCE gpx([In] EiffelSoftware.Library.DateTime.ABSOLUTE Current,[In] EiffelSoftware.Library.DateTime.ABSOLUTE other)
    {
      // Builds a one-parameter generic descriptor whose only actual generic is the loaded runtime
      // type of Current, so the interval is typed by the receiver's own class.
      RT_GENERIC_TYPE interval_type = new RT_GENERIC_TYPE();
      interval_type.generics = new RT_TYPE[]
      {
        GENERIC_CONFORMANCE.load_type_of_object((EIFFEL_TYPE_INFO) Current)
      };
      interval_type.type = typeof(INTERVAL_REFERENCE).TypeHandle;
      // The descriptor is evaluated against Current.____type(), so a null gpw on the receiver
      // reaches evaluated_type at this point.
      INTERVAL_REFERENCE interval = new INTERVAL_REFERENCE((RT_GENERIC_TYPE) interval_type.evaluated_type(Current.____type()));
      // Argument order matters: for a.__n958970e40e16d1badd313ac1(b) this call is make(b, a), so
      // the interval runs from b to a; swapping the arguments would reverse it.
      interval.make(other,Current);
      EiffelSoftware.Library.DateTime.INTERVAL_REFERENCE result = interval;
      return result;
    }
    [CLSCompliant(false)]
    public static bool gpy([In] EiffelSoftware.Library.DateTime.ABSOLUTE Current,[In] EiffelSoftware.Library.DateTime.ABSOLUTE other)
    {
      // Ordering of points is decided entirely by their durations, using the same comparison
      // member on the duration objects.
      bool a = Current.duration().__n45658ba6623ddf6d03f0013f(other.duration());
      return a;
    }
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "ABSOLUTE";
    }
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return gpw;
    }
    public object ____standard_twin()
    {
      return MemberwiseClone();
    }
    public void ____copy([In] object a)
    {
      copy(a);
    }
    public bool ____is_equal([In] object a)
    {
      return is_equal(a);
    }
    public override bool Equals([In] object a)
    {
      // A null or non-ABSOLUTE argument yields false without calling is_equal, so Equals never
      // throws on foreign types, unlike is_equal itself.
      ABSOLUTE current_time = this;
      EiffelSoftware.Library.DateTime.ABSOLUTE other_time = a as EiffelSoftware.Library.DateTime.ABSOLUTE;
      return a is EiffelSoftware.Library.DateTime.ABSOLUTE ? current_time.is_equal(other_time) : false;
    }
    public override string ToString()
    {
      // Converts the STRING_8 from @out into a CLI string via to_cil.
      return @out().to_cil();
    }
    public virtual void _invariant()
    {
      gpz(this);
    }
    public static void gpz(EiffelSoftware.Library.DateTime.ABSOLUTE Current)
    {
      // Runs the inherited COMPARABLE invariant in gla only when the runtime reports the ABSOLUTE
      // interface type as not already being checked; ABSOLUTE adds no invariant clause of its own.
      if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.DateTime.ABSOLUTE).TypeHandle))
      {
        COMPARABLE_IMPL.gla(Current);
      }
    }
    /// <summary>
    /// Leaves gpw null; it holds a descriptor only after something assigns it.
    /// </summary>
    public ABSOLUTE()
    {
    }
  }
}
