/*
 * Holds an identifier as a STRING_8 in gqa and orders identifiers by that string. make_from_string
 * passes its argument to gqc, which stores it through the virtual _set_value. The comparison
 * member __n45658ba6623ddf6d03f0013f goes to gqd, which applies the same member to the two value
 * strings. @out, and therefore ToString, returns the value string through gqe. The invariant in
 * gqf requires value to be non-null and non-empty, raising code 6 with the tag value_exists when
 * it is not, and then checks the inherited COMPARABLE invariant.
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
using EiffelSoftware.Library.Base.text;
using TEXT_8 = EiffelSoftware.Library.Base.text.TEXT_8_Facade;
using NATIVE_STRING = EiffelSoftware.Library.Base.kernel.Native.NATIVE_STRING_8;
using STRING_BUILDER = EiffelSoftware.Library.Base.text.STRING_8_BUILDER;
using SPECIAL = EiffelSoftware.Library.Base.structures.dotnet.SPECIAL;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using COMPARABLE_IMPL = EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE;
namespace pelteto.pelteto.rm.support.identification.Impl
{
  [EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.support.identification.OBJECT_ID)), EIFFEL_NAME_ATTRIBUTE("OBJECT_ID"), Serializable]
  public abstract class OBJECT_ID : COMPARABLE, global::pelteto.pelteto.rm.support.identification.OBJECT_ID
  {
    /// <summary>
    /// Exception code passed to raise_code when the value_exists clause in gqf fails.
    /// </summary>
    private const int class_invariant_code = 6;
    /// <summary>
    /// Backing field for value; it is null until make_from_string or _set_value assigns it, and the
    /// invariant requires it to be non-null and non-empty.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("value")] public STRING_8 gqa;
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE gqb;
    /// <summary>
    /// No argument check happens here: an empty or null string is accepted and is reported only
    /// when the invariant in gqf is evaluated.
    /// </summary>
    public virtual void make_from_string([In] STRING_8 a_string)
    {
      gqc(this,a_string);
    }
    public virtual STRING_8 value()
    {
      return gqa;
    }
    [CLSCompliant(false)]
    public virtual void _set_value(STRING_8 a)
    {
      gqa = a;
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
    public virtual bool __n45658ba6623ddf6d03f0013f([In] PART_COMPARABLE other)
    {
      // The cast throws InvalidCastException for a PART_COMPARABLE that is not an OBJECT_ID,
      // before gqd is reached.
      return gqd(this,(global::pelteto.pelteto.rm.support.identification.OBJECT_ID) other);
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
      // Shallow copy: the clone and the original share the same STRING_8 object in gqa, so
      // mutating that string through either one affects both.
      return (global::pelteto.pelteto.rm.support.identification.OBJECT_ID) MemberwiseClone();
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
      // Delegates to gqe, so the text form of an identifier is its value string rather than the
      // default ANY rendering.
      return gqe(this);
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
    public static void gqc([In] global::pelteto.pelteto.rm.support.identification.OBJECT_ID Current,[In] STRING_8 a_string)
    {
      STRING_8 a = a_string;
      // Stores the reference it was given through _set_value; a subclass that overrides _set_value
      // changes what make_from_string does.
      Current._set_value(a);
    }
    [CLSCompliant(false)]
    public static bool gqd([In] global::pelteto.pelteto.rm.support.identification.OBJECT_ID Current,[In] global::pelteto.pelteto.rm.support.identification.OBJECT_ID other)
    {
      // Identifiers order exactly as their value strings order; a null value on either side
      // reaches this call on a null receiver or argument.
      bool a = Current.value().__n45658ba6623ddf6d03f0013f(other.value());
      return a;
    }
    [CLSCompliant(false)]
    public static STRING_8 gqe([In] global::pelteto.pelteto.rm.support.identification.OBJECT_ID Current)
    {
      // Returns the STRING_8 that value() gives, which by default is the gqa object itself rather
      // than a new string.
      STRING_8 a = Current.value();
      return a;
    }
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "OBJECT_ID";
    }
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return gqb;
    }
    public object ____standard_twin()
    {
      return (global::pelteto.pelteto.rm.support.identification.OBJECT_ID) MemberwiseClone();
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
      OBJECT_ID current_id = this;
      global::pelteto.pelteto.rm.support.identification.OBJECT_ID other_id = a as global::pelteto.pelteto.rm.support.identification.OBJECT_ID;
      // A null or non-OBJECT_ID argument yields false without calling is_equal; otherwise
      // is_equal, which goes through COMPARABLE_IMPL, decides.
      return a is global::pelteto.pelteto.rm.support.identification.OBJECT_ID ? current_id.is_equal(other_id) : false;
    }
    public override string ToString()
    {
      // Because @out returns the value, ToString gives the identifier string in CLI form, and a
      // null value makes the to_cil call fail.
      return @out().to_cil();
    }
    public virtual void _invariant()
    {
      gqf(this);
    }
    [CLSCompliant(false)]
    public static void gqf([In] global::pelteto.pelteto.rm.support.identification.OBJECT_ID Current)
    {
      // The clauses are evaluated only when the runtime reports the OBJECT_ID interface type as
      // not already being checked.
      if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.support.identification.OBJECT_ID).TypeHandle))
      {
        // The test fails when value is null or empty: a null value short-circuits the && so
        // is_empty is never called on null, and an empty value such as "" makes is_empty true and
        // also fails.
        if (!((Current.value() != default(STRING_8)) && !Current.value().is_empty()))
        {
          // The runtime's in_assertion flag is cleared before raise_code, so the raised exception
          // does not leave assertion mode set.
          ISE_RUNTIME.in_assertion = false;
          ISE_RUNTIME.raise_code(class_invariant_code,"value_exists");
        }
        // Next comes the inherited COMPARABLE invariant.
        COMPARABLE_IMPL.gla(Current);
      }
    }
    /// <summary>
    /// Leaves gqa null, so the value_exists clause holds only after make_from_string or _set_value
    /// supplies a non-empty string.
    /// </summary>
    public OBJECT_ID()
    {
    }
  }
}
