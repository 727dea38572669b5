/*
 * Builds ready-to-use objects for several Gobo and EiffelBase types through static factory
 * methods, one class per concrete type in a namespace ending in Create. Every factory takes the
 * same three steps: construct the matching class from the sibling Impl namespace, run the instance
 * method whose name matches the factory on it, and return it typed as the public type. Factories
 * for the generic-derived types (arrays, lists, specials, tables) take a trailing RT_GENERIC_TYPE,
 * which goes to the constructor while the other arguments go, in the same order, to the creation
 * routine. The PATH, string and KL_STRING factories take no type argument and use parameterless
 * constructors. No state is kept between calls.
 */
namespace Gobo.Library.Kernel.misc.Create {
  /// <summary>
  /// Factories for the reference-element KL array type; both take the RT_GENERIC_TYPE last, so
  /// callers supply the concrete generic type for each new instance.
  /// </summary>
  public class KL_ARRAY_REFERENCE {
    /// <summary>
    /// The instance is returned only after make_empty has run; if that call throws, the exception
    /// propagates and the partly built object is never handed out.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE
      make_empty(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE(a_current);
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// Arguments are reordered. For make_filled(x, 1, 5, t) the code first runs new
    /// Impl.KL_ARRAY_REFERENCE(t) and then l_result.make_filled(x, 1, 5), so an_arg1..an_arg3 reach
    /// the routine unchanged and in order. The object argument is passed as given, including null;
    /// this method does not check it.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE
      make_filled(object an_arg1,int an_arg2,int an_arg3,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE(a_current);
      l_result.make_filled(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
  /// <summary>
  /// Same shape as the reference array factories, with the Impl.KL_ARRAY_CHARACTER_8 class behind
  /// it; only the element type of make_filled differs.
  /// </summary>
  public class KL_ARRAY_CHARACTER_8 {
    public static Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8
      make_empty(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_CHARACTER_8
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_CHARACTER_8(a_current);
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// The char fill value and the two ints go straight to the instance's make_filled after
    /// construction with a_current; no range check on an_arg2 or an_arg3 is done here.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8
      make_filled(char an_arg1,int an_arg2,int an_arg3,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_CHARACTER_8
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_CHARACTER_8(a_current);
      l_result.make_filled(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
  /// <summary>
  /// Factories for the int-element KL array; each builds Impl.KL_ARRAY_INTEGER_32 from a_current
  /// before calling the named routine.
  /// </summary>
  public class KL_ARRAY_INTEGER_32 {
    public static Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32
      make_empty(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32(a_current);
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// All three leading parameters are int here, so the argument order matters: an_arg1 is the
    /// fill value passed first to make_filled, followed by an_arg2 and an_arg3 in their given
    /// positions.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32
      make_filled(int an_arg1,int an_arg2,int an_arg3,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32(a_current);
      l_result.make_filled(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
  /// <summary>
  /// Factories for the bool-element KL array; the returned reference is typed as the public
  /// KL_ARRAY_BOOLEAN, not the Impl class.
  /// </summary>
  public class KL_ARRAY_BOOLEAN {
    public static Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN
      make_empty(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_BOOLEAN
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_BOOLEAN(a_current);
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// Constructs with a_current, then forwards the bool value and both ints unchanged to
    /// make_filled.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN
      make_filled(bool an_arg1,int an_arg2,int an_arg3,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_BOOLEAN
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_BOOLEAN(a_current);
      l_result.make_filled(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
  /// <summary>
  /// Factories for the float-element KL array, following the same construct-then-initialise
  /// pattern.
  /// </summary>
  public class KL_ARRAY_REAL_32 {
    public static Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32
      make_empty(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32(a_current);
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// The float fill value passes through without conversion, followed by an_arg2 and an_arg3,
    /// after the instance is created from a_current.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32
      make_filled(float an_arg1,int an_arg2,int an_arg3,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32(a_current);
      l_result.make_filled(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.structures.list.Create {
  /// <summary>
  /// This namespace is declared again further down for the ARRAYED_LIST factories; C# merges both
  /// blocks into one namespace. This class has a single factory, which needs nothing beyond the
  /// generic type.
  /// </summary>
  public class LINKED_LIST_INTEGER_32 {
    public static EiffelSoftware.Library.Base.structures.list.LINKED_LIST_INTEGER_32
      make(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.LINKED_LIST_INTEGER_32
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.LINKED_LIST_INTEGER_32(a_current);
      // make is called with no arguments; the generic type given in a_current reaches the object
      // only through the constructor.
      l_result.make();
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
  /// <summary>
  /// Unlike the KL array factories, make_empty here takes an int argument besides a_current; that
  /// int goes unchanged to the instance's make_empty.
  /// </summary>
  public class SPECIAL_NATURAL_16 {
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16
      make_empty(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(a_current);
      l_result.make_empty(an_arg1);
      return l_result;
    }

    /// <summary>
    /// make_filled takes a ushort value and one int, forwarded in that order after construction
    /// from a_current.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16
      make_filled(ushort an_arg1,int an_arg2,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(a_current);
      l_result.make_filled(an_arg1,an_arg2);
      return l_result;
    }

    /// <summary>
    /// The ushort[] reference is handed to make_from_native_array as received; the factory makes no
    /// copy and does no null check of its own, so what happens to the array is up to that routine.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16
      make_from_native_array(ushort[] an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(a_current);
      l_result.make_from_native_array(an_arg1);
      return l_result;
    }
  }
  /// <summary>
  /// Same three factories as SPECIAL_NATURAL_16, with uint replacing ushort in the element-typed
  /// parameters.
  /// </summary>
  public class SPECIAL_NATURAL_32 {
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32
      make_empty(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(a_current);
      l_result.make_empty(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The uint value and int are passed in their declared order to make_filled on the freshly
    /// constructed Impl instance.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32
      make_filled(uint an_arg1,int an_arg2,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(a_current);
      l_result.make_filled(an_arg1,an_arg2);
      return l_result;
    }

    /// <summary>
    /// Passes the uint[] reference through unchanged after construction; any copying or validation
    /// belongs to make_from_native_array.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32
      make_from_native_array(uint[] an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(a_current);
      l_result.make_from_native_array(an_arg1);
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.structures.table.Create {
  /// <summary>
  /// Four factories that differ only in which creation routine receives the int argument: make,
  /// make_equal, make_caseless or make_equal_caseless. Choosing the factory therefore picks the
  /// routine; the construction from a_current is identical in all four.
  /// </summary>
  public class STRING_TABLE_REFERENCE {
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_REFERENCE
      make(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE(a_current);
      // The int is passed as given, so zero or negative values reach make without any check here.
      l_result.make(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Identical to make above except that make_equal runs instead of make.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_REFERENCE
      make_equal(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE(a_current);
      l_result.make_equal(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Runs make_caseless instead; the argument and construction are unchanged.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_REFERENCE
      make_caseless(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE(a_current);
      l_result.make_caseless(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Runs make_equal_caseless, the remaining variant of the four.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_REFERENCE
      make_equal_caseless(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE(a_current);
      l_result.make_equal_caseless(an_arg1);
      return l_result;
    }
  }
  /// <summary>
  /// Mirrors STRING_TABLE_REFERENCE for the int-valued table, with the same four routine names and
  /// the same single int argument.
  /// </summary>
  public class STRING_TABLE_INTEGER_32 {
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_INTEGER_32
      make(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(a_current);
      // After construction from a_current, the int goes unchanged to make.
      l_result.make(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_INTEGER_32
      make_equal(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(a_current);
      l_result.make_equal(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_INTEGER_32
      make_caseless(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(a_current);
      l_result.make_caseless(an_arg1);
      return l_result;
    }

    /// <summary>
    /// As with the other three variants, only the called routine differs; the argument flows
    /// through untouched.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.table.STRING_TABLE_INTEGER_32
      make_equal_caseless(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32
        l_result = new EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(a_current);
      l_result.make_equal_caseless(an_arg1);
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.structures.list.Create {
  /// <summary>
  /// Second block of the list Create namespace. Each ARRAYED_LIST factory takes either an int or an
  /// ARRAY of the matching element type, plus a_current.
  /// </summary>
  public class ARRAYED_LIST_NATURAL_64 {
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_64
      make(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64(a_current);
      l_result.make(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Although the element type is a 64-bit natural, make_filled takes only an int, which is
    /// forwarded as is; no fill value is passed by this factory.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_64
      make_filled(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64(a_current);
      l_result.make_filled(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The ARRAY_NATURAL_64 argument is passed by reference to make_from_array; this factory does
    /// not copy it or check for null.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_64
      make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_64(a_current);
      l_result.make_from_array(an_arg1);
      return l_result;
    }
  }
  /// <summary>
  /// Same three factories as the 64-bit list, using the 16-bit natural array type for
  /// make_from_array.
  /// </summary>
  public class ARRAYED_LIST_NATURAL_16 {
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16
      make(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(a_current);
      l_result.make(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16
      make_filled(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(a_current);
      l_result.make_filled(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Element types must match: only an ARRAY_NATURAL_16 is accepted here, and it goes unchanged
    /// to make_from_array.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16
      make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_16 an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(a_current);
      l_result.make_from_array(an_arg1);
      return l_result;
    }
  }
  /// <summary>
  /// Same three factories again, for the 32-bit natural list.
  /// </summary>
  public class ARRAYED_LIST_NATURAL_32 {
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32
      make(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32(a_current);
      l_result.make(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32
      make_filled(int an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32(a_current);
      l_result.make_filled(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The ARRAY_NATURAL_32 reference is handed straight to make_from_array after construction from
    /// a_current.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32
      make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_32 an_arg1,EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_current) {
      EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32
        l_result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32(a_current);
      l_result.make_from_array(an_arg1);
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.kernel.Create {
  /// <summary>
  /// PATH is not generic, so these factories take no RT_GENERIC_TYPE and use the parameterless
  /// Impl.PATH constructor. The local is typed as the public PATH, so each creation routine is
  /// called through that type.
  /// </summary>
  public class PATH {
    /// <summary>
    /// The nint value is forwarded unchanged to make_from_pointer; zero is not rejected here.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_from_pointer(nint an_arg1) {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_from_pointer(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The STRING_8 reference reaches make_from_storage as given; no normalisation or copy happens
    /// in this factory.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_from_storage(EiffelSoftware.Library.Base.kernel.@string.STRING_8 an_arg1) {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_from_storage(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Differs from make_from_storage only in the routine it calls; the argument is passed through
    /// unchanged.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_from_normalized_storage(EiffelSoftware.Library.Base.kernel.@string.STRING_8 an_arg1) {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_from_normalized_storage(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Takes no arguments; the result is whatever state make_empty leaves on a new Impl.PATH.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_empty() {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// Also argument-free; the new instance's state comes entirely from make_current.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_current() {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_current();
      return l_result;
    }

    /// <summary>
    /// Accepts any READABLE_STRING_GENERAL and passes it unchanged to make_from_string.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_from_string(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL an_arg1) {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_from_string(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The argument has the same PATH type as the result; it is passed to make_from_separate on a
    /// distinct new instance, so the factory never returns the argument itself.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.PATH
      make_from_separate(EiffelSoftware.Library.Base.kernel.PATH an_arg1) {
      EiffelSoftware.Library.Base.kernel.PATH
        l_result = new EiffelSoftware.Library.Base.kernel.Impl.PATH();
      l_result.make_from_separate(an_arg1);
      return l_result;
    }
  }
}

namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  /// <summary>
  /// String factories with no generic type argument; each builds a new Impl.IMMUTABLE_STRING_32
  /// with the parameterless constructor and then runs the chosen routine.
  /// </summary>
  public class IMMUTABLE_STRING_32 {
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make(int an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      // The int is forwarded unchanged to make, with no range check in the factory.
      l_result.make(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_empty() {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// The fill value is typed uint here, while the 8-bit factory below uses char; the int follows
    /// it in the call to make_filled.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_filled(uint an_arg1,int an_arg2) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_filled(an_arg1,an_arg2);
      return l_result;
    }

    /// <summary>
    /// make_from_string takes a READABLE_STRING_32, while make_from_string_general below accepts
    /// any READABLE_STRING_GENERAL; each factory forwards to its own routine.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_string(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_32 an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_string(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_string_general(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_string_general(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Takes a READABLE_STRING_8 and forwards it to make_from_string_8; the factory itself converts
    /// nothing.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_string_8(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_string_8(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_string_32(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_32 an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_string_32(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The nint is forwarded unchanged to make_from_c; this factory does not check it for zero.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_c(nint an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_c(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The .NET string goes to make_from_cil as given, including null, since this method does not
    /// test it.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_cil(string an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_cil(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The argument type is READABLE_STRING_GENERAL, wider than in the 8-bit make_from_separate
    /// below.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_separate(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_separate(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The SPECIAL_CHARACTER_32 and both ints go to make_from_area_and_bounds in their given order;
    /// the factory does not check that an_arg2 and an_arg3 fall within the area.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
      make_from_area_and_bounds(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 an_arg1,int an_arg2,int an_arg3) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_32
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
      l_result.make_from_area_and_bounds(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }

  /// <summary>
  /// Counterpart of the 32-bit factories, building Impl.IMMUTABLE_STRING_8; it has no
  /// make_from_string_general, make_from_string_8 or make_from_string_32.
  /// </summary>
  public class IMMUTABLE_STRING_8 {
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make(int an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make(an_arg1);
      return l_result;
    }

    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_empty() {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_empty();
      return l_result;
    }

    /// <summary>
    /// The fill value here is a C# char, unlike the uint used by the 32-bit make_filled; the int
    /// follows it unchanged.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_filled(char an_arg1,int an_arg2) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_filled(an_arg1,an_arg2);
      return l_result;
    }

    /// <summary>
    /// Only a READABLE_STRING_8 is accepted, and it is passed as is to make_from_string.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_from_string(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_from_string(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Forwards the nint unchanged to make_from_c after parameterless construction.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_from_c(nint an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_from_c(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The .NET string reaches make_from_cil unchecked.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_from_cil(string an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_from_cil(an_arg1);
      return l_result;
    }

    /// <summary>
    /// The argument is narrowed to READABLE_STRING_8 here, against READABLE_STRING_GENERAL in the
    /// 32-bit version.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_from_separate(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 an_arg1) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_from_separate(an_arg1);
      return l_result;
    }

    /// <summary>
    /// Area and bounds are forwarded in order to make_from_area_and_bounds, with no bounds check in
    /// this factory.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
      make_from_area_and_bounds(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 an_arg1,int an_arg2,int an_arg3) {
      EiffelSoftware.Library.Base.kernel.@string.IMMUTABLE_STRING_8
        l_result = new EiffelSoftware.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
      l_result.make_from_area_and_bounds(an_arg1,an_arg2,an_arg3);
      return l_result;
    }
  }
}

namespace Gobo.Library.Kernel.misc.Create {
  /// <summary>
  /// Reopens the Gobo misc Create namespace from the top of the file; C# merges the two blocks.
  /// KL_STRING is built without a generic type, like the string factories above.
  /// </summary>
  public class KL_STRING {
    public static Gobo.Library.Kernel.misc.KL_STRING
      make(int an_arg1) {
      Gobo.Library.Kernel.misc.KL_STRING
        l_result = new Gobo.Library.Kernel.misc.Impl.KL_STRING();
      // The int reaches make unchanged; the object is returned only once make has completed.
      l_result.make(an_arg1);
      return l_result;
    }
  }
}
