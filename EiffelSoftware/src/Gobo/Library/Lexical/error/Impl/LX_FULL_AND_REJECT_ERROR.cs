/*
 * Defines an error object whose default message template says that `reject' cannot be used with -f
 * and whose code is LX0028. Creating it through make sets parameters to a fresh, empty array of
 * STRING_8. The element type of that array is described at run time by __n4eb1c208949f56f0f4fe7e8a
 * and created through GENERIC_CONFORMANCE.create_type. The template and code strings are built on
 * first request and cached in static fields of the Data class of the same name, along with any
 * exception thrown while building them, so all instances share one result. The ANY and Gobo kernel
 * members forward to static routines, passing this as the current object.
 */
namespace Gobo.Library.Lexical.error.Impl
{
  using System;
  using EiffelSoftware.Runtime;
  using EiffelSoftware.Runtime.CA;
  using EiffelSoftware.Runtime.Types;
  using System.Runtime.InteropServices;

  using Gobo.Library.Lexical.error;
  using Gobo.Library.Utility.error;
  using EiffelSoftware.Library.Base.kernel;
  using Gobo.Library.Lexical.error.Data;
  using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;

  /// <summary>
  /// Implements the interface of the same name in Gobo.Library.Lexical.error, which the attribute
  /// names as its interface type; the static helpers below take that interface, so they work on any
  /// object implementing it, not just this class.
  /// </summary>
  [ Serializable, EIFFEL_CONSUMABLE_ATTRIBUTE(false), EIFFEL_NAME_ATTRIBUTE("LX_FULL_AND_REJECT_ERROR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR))]
  public class LX_FULL_AND_REJECT_ERROR : UT_ERROR, Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR {

    /// <summary>
    /// Holds the values for the message template. make fills it with an empty array, and
    /// parameters() and _set_parameters read and replace this field directly with no copy.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("parameters"), TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13918")]
    public EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE internal_parameters;
    
    /// <summary>
    /// Type description
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE type_description;
    
    /// <summary>
    /// Return the runtime type representation
    /// </summary>
    [ComVisible(false), CLSCompliant(false)]
    public virtual RT_TYPE __n4eb1c208949f56f0f4fe7e8a() {
      // Builds a new descriptor on each call: a generic ARRAY_REFERENCE whose single actual
      // generic, in slot 0, is STRING_8.
      RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
      RT_TYPE[] generics = new RT_TYPE[1];
      RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
      item_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
      generics[0] = item_type;
      result.generics = generics;
      result.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle;
      return result;
    }
    
    /// <summary>
    /// Must run before parameters() is relied on when the object comes from the plain constructor,
    /// because that constructor leaves internal_parameters null.
    /// </summary>
    public virtual void make() {
      LX_FULL_AND_REJECT_ERROR.make_implementation(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 message([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_template) {
      return Gobo.Library.Utility.error.Impl.UT_ERROR.wfe(this, a_template);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE parameters() {
      return internal_parameters;
    }
    
    [CLSCompliant(false)]
    public virtual void _set_parameters(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
      internal_parameters = (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)a;
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_message() {
      return Gobo.Library.Utility.error.Impl.UT_ERROR.wff(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_template() {
      // Every instance gets the same cached STRING_8 object, so changing the returned string in
      // place would change the template seen by all later callers.
      return LX_FULL_AND_REJECT_ERROR.default_template_implementation(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code() {
      return LX_FULL_AND_REJECT_ERROR.code_implementation(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
      // From here through any_, each member only forwards to a static routine of another class,
      // passing this as the current object; what it does is decided there.
      return ANY.cu(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
      return ANY.cv(this);
    }
    
    public virtual bool conforms_to([In] object other) {
      return ANY.cw(this, other);
    }
    
    public virtual bool same_type([In] object other) {
      return ANY.cx(this, other);
    }
    
    public virtual bool is_equal([In] object other) {
      return ANY.cy(this, other);
    }
    
    public virtual bool standard_is_equal([In] object other) {
      return ANY.cz(this, other);
    }
    
    public virtual bool equal([In] object some, [In] object other) {
      return ANY.da(this, some, other);
    }
    
    public virtual bool standard_equal([In] object some, [In] object other) {
      return ANY.db(this, some, other);
    }
    
    public virtual bool is_deep_equal([In] object other) {
      return ANY.dc(this, other);
    }
    
    public virtual bool deep_equal([In] object some, [In] object other) {
      return ANY.dd(this, some, other);
    }
    
    public virtual object twin() {
      return ANY.de(this);
    }
    
    public virtual void copy([In] object other) {
      ANY.df(this, other);
    }
    
    public virtual void standard_copy([In] object other) {
      ANY.dg(this, other);
    }
    
    public virtual object clone([In] object other) {
      return ANY.dh(this, other);
    }
    
    public virtual object standard_clone([In] object other) {
      return ANY.di(this, other);
    }
    
    public virtual object standard_twin() {
      // MemberwiseClone makes a shallow copy, so the twin shares the same parameters array object
      // with the original rather than holding its own.
      return (Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR)MemberwiseClone();
    }
    
    public virtual object deep_twin() {
      return ANY.dj(this);
    }
    
    public virtual object deep_clone([In] object other) {
      return ANY.dk(this, other);
    }
    
    public virtual void deep_copy([In] object other) {
      ANY.dl(this, other);
    }
    
    public virtual void internal_correct_mismatch() {
      ANY.dm(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
      return ANY.dp(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
      return ANY.dq(this);
    }
    
    public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
      return ANY.dr(this);
    }
    
    public virtual void print([In] object some) {
      ANY.ds(this, some);
    }
    
    public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
      return ANY.du(this);
    }
    
    public virtual void default_create() {
      ANY.dv(this);
    }
    
    public virtual void default_rescue() {
      ANY.dw(this);
    }
    
    public virtual void do_nothing() {
      ANY.dx(this);
    }
    
    public virtual object @default() {
      return ANY.dz(this);
    }
    
    public virtual IntPtr default_pointer() {
      return ANY.ea(this);
    }
    
    public virtual Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments() {
      return Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this);
    }
    
    public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
    }
    
    [CLSCompliant(false)]
    public static void make_implementation([In] Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR Current) {
      EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a;
      EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE b;
      // The type comes from a virtual call on Current, so an override of
      // __n4eb1c208949f56f0f4fe7e8a changes the type of array that create_type builds here.
      RT_TYPE c = Current.__n4eb1c208949f56f0f4fe7e8a();
      b = (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)GENERIC_CONFORMANCE.create_type(c, (EIFFEL_TYPE_INFO)Current);
      // Lower bound 1 and upper bound 0 give an array with no items, so a new error starts with no
      // parameters until _set_parameters replaces the array.
      b.make(1, 0);
      a = b;
      Current._set_parameters(a);
    }
    
    [CLSCompliant(false)]
    public static EiffelSoftware.Library.Base.kernel.STRING_8 default_template_implementation([In] Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR Current) {
      
      // The done flag is set before the string is built, so the body runs at most once for the
      // whole process, even if building the string throws.
      if (!Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_done) {
        Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_done = true;
        
        try {
          EiffelSoftware.Library.Base.kernel.Impl.STRING_8 a;
          
          a = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
          a.make_from_cil("$0: `reject' cannot be used with -f");
          Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_result = a;
        
        } catch (Exception e) {
          // Unwrapping RuntimeWrappedException stores the object that was actually thrown, which
          // is what later calls rethrow.
          Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_exception = (e is
           System.Runtime.CompilerServices.RuntimeWrappedException ? (e as
           System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException : e);
          // A bare throw keeps the original stack trace for the first caller; the stored copy
          // serves every later caller.
          throw;
        }
      }
      // After a failed first attempt, each call rethrows the stored exception instead of trying
      // again, because the done flag stays set.
      if (Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_exception != null) {
        throw (Exception)Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_exception;
      }
      // On success every call returns the same object, for example the string "$0: `reject' cannot
      // be used with -f" built on the first call.
      return Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.default_template_result;
    }
    
    [CLSCompliant(false)]
    public static EiffelSoftware.Library.Base.kernel.STRING_8 code_implementation([In] Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR Current) {
      
      // Uses the same run-once caching as default_template_implementation, with its own flag,
      // result and exception fields, so a failure in one does not affect the other.
      if (!Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_done) {
        Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_done = true;
        
        try {
          EiffelSoftware.Library.Base.kernel.Impl.STRING_8 a;
          
          a = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
          // This fixed text is what code() returns for every instance.
          a.make_from_cil("LX0028");
          Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_result = a;
        
        } catch (Exception e) {
          Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_exception = (e is
           System.Runtime.CompilerServices.RuntimeWrappedException ? (e as
           System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException : e);
          throw;
        }
      }
      if (Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_exception != null) {
        throw (Exception)Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_exception;
      }
      return Gobo.Library.Lexical.error.Data.LX_FULL_AND_REJECT_ERROR.code_result;
    }
    
    [CLSCompliant(false)]
    public string ____class_name() {
      // A fixed literal, not derived from GetType, so a subclass that does not hide this method
      // reports this name as well.
      return "LX_FULL_AND_REJECT_ERROR";
    }
    
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type() {
      return this.type_description;
    }
    
    // ANY
    public object ____standard_twin() {
      return (Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR)MemberwiseClone();
    }
    
    // ANY
    public void ____copy(object a) {
      // Goes through the virtual copy, so an override in a subclass is used here too.
      this.copy(a);
    }
    
    // ANY
    public bool ____is_equal(object a) {
      // Goes through the virtual is_equal, so equality follows any override in a subclass.
      return this.is_equal(a);
    }
    
    // ANY
    public override bool Equals(object a) {
      LX_FULL_AND_REJECT_ERROR Current = this;
      Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR casted = a as
       Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR;
      // A null argument or an object not implementing the interface gives false without calling
      // is_equal; otherwise the answer is whatever is_equal returns.
      return a is Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR ? Current.is_equal(casted) : false;
    }
    
    // ANY
    public override string ToString() {
      // out() yields an Eiffel STRING_8, and to_cil turns it into a .NET string for callers that
      // use the standard ToString.
      return this.@out().to_cil();
    }

    public virtual void _invariant() {
      LX_FULL_AND_REJECT_ERROR.invariant_implementation(this);
    }
    
    public static void invariant_implementation(Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR a) {
      // UT_ERROR.wfg is called only when ISE_RUNTIME reports that invariant checking is not
      // enabled for this type.
      if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR).TypeHandle)) {
        Gobo.Library.Utility.error.Impl.UT_ERROR.wfg(a);
      }
    }

    /// <summary>
    /// Leaves internal_parameters and type_description null; call make afterwards to give the error
    /// its empty parameters array.
    /// </summary>
    public LX_FULL_AND_REJECT_ERROR() {
    }
  }
}
