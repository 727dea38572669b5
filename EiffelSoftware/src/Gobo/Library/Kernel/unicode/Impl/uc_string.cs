#pragma warning disable 109
namespace Gobo.Library.Kernel.unicode.Impl {
  using Gobo.Library.Kernel.unicode;
  using Gobo.Library.Kernel.basic;
  using Gobo.Library.Kernel.misc;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public partial class UC_STRING : global::EiffelSoftware.Library.Base.kernel.ANY, global::Gobo.Library.Kernel.misc.KL_STRING, global::Gobo.Library.Kernel.misc.KL_COMPARABLE, global::Gobo.Library.Kernel.io.KI_TEXT_OUTPUT_STREAM, global::Gobo.Library.Kernel.unicode.UC_STRING_HANDLER, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UNICODE_ROUTINES, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF8_ROUTINES, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES, global::Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES, global::Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, global::EiffelSoftware.Library.Base.support.DEBUG_OUTPUT, Gobo.Library.Kernel.unicode.UC_STRING {
    /// <summary>
    /// Shallow copy through MemberwiseClone: every field value is copied as is, so reference fields
    /// in the twin point at the same objects as in the original. Subclasses may override it because
    /// it is virtual.
    /// </summary>
    public virtual object ____standard_twin() {
      return this.MemberwiseClone();
    }
    /// <summary>
    /// The explicit cast to ANY makes this call ANY's copy feature rather than some other member
    /// named copy. a_other is passed on unchecked.
    /// </summary>
    public new void ____copy(object a_other) {
      ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a_other);
    }
    /// <summary>
    /// Same routing as ____copy. Equality is decided by ANY's is_equal on this object, with a_other
    /// passed as given.
    /// </summary>
    public new bool ____is_equal(object a_other) {
      return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a_other);
    }
    /// <summary>
    /// Only objects that implement the UC_STRING interface can compare equal. For anything else,
    /// including null, the as-cast yields null and the result is false. For example, a
    /// System.String holding the same text is never equal. A matching object goes to ANY's
    /// is_equal, so Equals and ____is_equal agree.
    /// </summary>
    public override bool Equals(object other) {
      global::Gobo.Library.Kernel.unicode.UC_STRING other_string = other as global::Gobo.Library.Kernel.unicode.UC_STRING;
      if (other_string != null) {
        return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other_string);
      }
      return false;
    }
    /// <summary>
    /// .NET hashed collections need equal objects to give equal hashes. That holds here as long as
    /// HASHABLE's hash_code agrees with the is_equal used by Equals, so change the two together.
    /// </summary>
    public override int GetHashCode() {
      return ((global::EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code();
    }
    public override string ToString() {
      // out gives the Eiffel text form of this object. The cast to READABLE_STRING_GENERAL is what
      // makes to_cil available, and to_cil turns that text into a System.String for .NET callers
      // such as debuggers and string formatting.
      return ((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
    }
    /// <summary>
    /// Instance entry point for invariant checking. It passes this to the static check, so
    /// overrides and external callers share one set of clauses.
    /// </summary>
    public virtual void _invariant() {
      check_invariant(this);
    }
    /// <summary>
    /// Static so that subclasses' own checks can call it with their instance, the way this method
    /// calls each parent's check_invariant below. Marked not CLS-compliant, and the parameter
    /// carries the In attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public static void check_invariant([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.unicode.UC_STRING Current) {
      // The whole body runs only when the runtime reports false for UC_STRING's type handle. When
      // it reports true, neither the own clauses nor any parent check runs on this call.
      if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.unicode.UC_STRING).TypeHandle)) {
        // First clause: byte_count may be zero but not negative. Each failing clause clears
        // ISE_RUNTIME.in_assertion before calling raise_code with code 6 and the clause's tag
        // text, so the failing clause can be identified by its tag.
        if (Current.byte_count() < 0) {
          ISE_RUNTIME.in_assertion=false;
          ISE_RUNTIME.raise_code((uint) 6, "non_negative_byte_count");
        }
        // byte_count must fit in capacity. For example, capacity 10 with byte_count 10 passes,
        // while byte_count 12 fails with byte_count_small_enough.
        if (Current.byte_count() > Current.capacity()) {
          ISE_RUNTIME.in_assertion=false;
          ISE_RUNTIME.raise_code((uint) 6, "byte_count_small_enough");
        }
        // The character count may not exceed the byte count. With byte_count 6, a count of 3
        // passes and a count of 7 fails. The empty case, count 0 with byte_count 0, passes.
        if (Current.count() > Current.byte_count()) {
          ISE_RUNTIME.in_assertion=false;
          ISE_RUNTIME.raise_code((uint) 6, "count_small_enough");
        }
        // Once the own clauses have been checked, each parent's check runs on the same object: ANY
        // first, then the KL, KI and UC routine types, and DEBUG_OUTPUT last. There is exactly one
        // call for each base type listed on the class except the UC_STRING interface, so adding or
        // removing a base type calls for the matching line here.
        EiffelSoftware.Library.Base.kernel.Impl.ANY.check_invariant(Current);
        Gobo.Library.Kernel.misc.Impl.KL_STRING.check_invariant(Current);
        Gobo.Library.Kernel.misc.Impl.KL_COMPARABLE.check_invariant(Current);
        Gobo.Library.Kernel.io.Impl.KI_TEXT_OUTPUT_STREAM.check_invariant(Current);
        // These five names are written without a namespace prefix, so they resolve through the
        // enclosing namespace and its using directives rather than through an explicit path like
        // the neighbouring lines.
        UC_STRING_HANDLER.check_invariant(Current);
        UC_IMPORTED_UNICODE_ROUTINES.check_invariant(Current);
        UC_IMPORTED_UTF8_ROUTINES.check_invariant(Current);
        UC_IMPORTED_UTF16_ROUTINES.check_invariant(Current);
        UC_IMPORTED_UTF32_ROUTINES.check_invariant(Current);
        global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.check_invariant(Current);
        global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.check_invariant(Current);
        global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.check_invariant(Current);
        global::EiffelSoftware.Library.Base.support.Impl.DEBUG_OUTPUT.check_invariant(Current);
      }
    }
    /// <summary>
    /// The parameterless constructor sets no field itself. Any state beyond field defaults has to
    /// come from whatever runs after construction.
    /// </summary>
    public UC_STRING() {
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  /// <summary>
  /// Factory for KL_ANY_ROUTINES. It builds the Impl object, runs default_create on it, and returns
  /// it typed as the basic interface. Building through this method ensures default_create has run
  /// before any caller holds the reference.
  /// </summary>
  public class KL_ANY_ROUTINES {
    public static Gobo.Library.Kernel.basic.KL_ANY_ROUTINES default_create() {
      global::Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES Result = new global::Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.Create {
  using EiffelSoftware.Library.Base.kernel.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFERENCE_UTF_CONVERTER {
    /// <summary>
    /// Same two-step pattern for REFERENCE_UTF_CONVERTER: new, then default_create, then return.
    /// The type is not generic, so no type descriptor is needed.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.REFERENCE_UTF_CONVERTER default_create() {
      global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_UTF_CONVERTER Result = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_UTF_CONVERTER();
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_SPECIAL_ROUTINES_REFERENCE {
    /// <summary>
    /// The generic descriptor __T goes to the Impl constructor, not to default_create. The runtime
    /// type of the instance is therefore fixed at construction, before the creation routine runs.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_SPECIAL_ROUTINES_REFERENCE default_create(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_REFERENCE Result = new global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_REFERENCE(__T);
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_SPECIAL_ROUTINES_CHARACTER_8 {
    /// <summary>
    /// Same as the reference variant, but for CHARACTER_8 elements. __T is handed to the
    /// constructor unchanged, so the caller decides the descriptor.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_SPECIAL_ROUTINES_CHARACTER_8 default_create(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_CHARACTER_8 Result = new global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_CHARACTER_8(__T);
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_SPECIAL_ROUTINES_INTEGER_32 {
    /// <summary>
    /// INTEGER_32 variant of the pattern. The descriptor is given at construction, then
    /// default_create runs with no further arguments.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_SPECIAL_ROUTINES_INTEGER_32 default_create(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_INTEGER_32 Result = new global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_INTEGER_32(__T);
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_SPECIAL_ROUTINES_BOOLEAN {
    /// <summary>
    /// BOOLEAN variant: construct with __T, run default_create, return the object as the basic
    /// interface.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_SPECIAL_ROUTINES_BOOLEAN default_create(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_BOOLEAN Result = new global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_BOOLEAN(__T);
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_SPECIAL_ROUTINES_REAL_32 {
    /// <summary>
    /// REAL_32 variant, identical in steps to the other element-type factories above it.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_SPECIAL_ROUTINES_REAL_32 default_create(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_REAL_32 Result = new global::Gobo.Library.Kernel.basic.Impl.KL_SPECIAL_ROUTINES_REAL_32(__T);
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.Create {
  using EiffelSoftware.Library.Base.kernel.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class CHARACTER_PROPERTY {
    /// <summary>
    /// This type's creation routine is make rather than default_create. The factory takes no
    /// arguments and calls make on the new object.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.CHARACTER_PROPERTY make() {
      global::EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_PROPERTY Result = new global::EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_PROPERTY();
      Result.make();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.misc.Create {
  using Gobo.Library.Kernel.misc.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_ANY {
    /// <summary>
    /// Factory for KL_ANY in the misc namespace. It constructs, runs default_create and returns the
    /// object typed as the misc interface.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_ANY default_create() {
      global::Gobo.Library.Kernel.misc.Impl.KL_ANY Result = new global::Gobo.Library.Kernel.misc.Impl.KL_ANY();
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.basic.Create {
  using Gobo.Library.Kernel.basic.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_CHARACTER_ROUTINES {
    /// <summary>
    /// Two steps, as in the other parameterless factories: new, then default_create, before the
    /// object is returned.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_CHARACTER_ROUTINES default_create() {
      global::Gobo.Library.Kernel.basic.Impl.KL_CHARACTER_ROUTINES Result = new global::Gobo.Library.Kernel.basic.Impl.KL_CHARACTER_ROUTINES();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
  using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class FILE_INFO {
    /// <summary>
    /// FILE_INFO in the dotnet kernel namespace is created through make with no arguments.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.FILE_INFO make() {
      global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_INFO Result = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_INFO();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.Create {
  using EiffelSoftware.Library.Base.kernel.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class UNIX_FILE_INFO {
    /// <summary>
    /// UNIX_FILE_INFO is also created through a parameterless make. This factory sits in the kernel
    /// namespace rather than the dotnet one.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.UNIX_FILE_INFO make() {
      global::EiffelSoftware.Library.Base.kernel.Impl.UNIX_FILE_INFO Result = new global::EiffelSoftware.Library.Base.kernel.Impl.UNIX_FILE_INFO();
      Result.make();
      return Result;
    }
  }
}
namespace Gobo.Library.Lexical.Skeleton.Create {
  using Gobo.Library.Lexical.Skeleton.Impl;
  using EiffelSoftware.Library.Base.kernel.@string;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class YY_BUFFER {
    /// <summary>
    /// YY_BUFFER has two creation routes. This one passes the STRING_8 to make without a null check
    /// or copy of its own, so what happens to a_string is decided entirely by make.
    /// </summary>
    public static Gobo.Library.Lexical.Skeleton.YY_BUFFER make(EiffelSoftware.Library.Base.kernel.@string.STRING_8 a_string
    ) {
      global::Gobo.Library.Lexical.Skeleton.Impl.YY_BUFFER Result = new global::Gobo.Library.Lexical.Skeleton.Impl.YY_BUFFER();
      Result.make(a_string);
      return Result;
    }
    public static Gobo.Library.Lexical.Skeleton.YY_BUFFER make_from_buffer(Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER a_buffer
    ) {
      global::Gobo.Library.Lexical.Skeleton.Impl.YY_BUFFER Result = new global::Gobo.Library.Lexical.Skeleton.Impl.YY_BUFFER();
      Result.make_from_buffer(a_buffer);
      return Result;
    }
  }
}
namespace Gobo.Library.Lexical.Skeleton.Create {
  using Gobo.Library.Lexical.Skeleton.Impl;
  using Gobo.Library.Kernel.io;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class YY_FILE_BUFFER {
    /// <summary>
    /// Creates a file buffer over a character input stream with make, leaving the size choice to
    /// make itself.
    /// </summary>
    public static Gobo.Library.Lexical.Skeleton.YY_FILE_BUFFER make(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file
    ) {
      global::Gobo.Library.Lexical.Skeleton.Impl.YY_FILE_BUFFER Result = new global::Gobo.Library.Lexical.Skeleton.Impl.YY_FILE_BUFFER();
      Result.make(a_file);
      return Result;
    }
    public static Gobo.Library.Lexical.Skeleton.YY_FILE_BUFFER make_with_size(Gobo.Library.Kernel.io.KI_CHARACTER_INPUT_STREAM a_file, int a_size
    ) {
      global::Gobo.Library.Lexical.Skeleton.Impl.YY_FILE_BUFFER Result = new global::Gobo.Library.Lexical.Skeleton.Impl.YY_FILE_BUFFER();
      Result.make_with_size(a_file, a_size);
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.unicode.Create {
  using Gobo.Library.Kernel.unicode.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class UC_SHARED_STRING_EQUALITY_TESTER {
    /// <summary>
    /// Parameterless factory for the shared string equality tester. A new instance is built on
    /// every call, and default_create runs on it.
    /// </summary>
    public static Gobo.Library.Kernel.unicode.UC_SHARED_STRING_EQUALITY_TESTER default_create() {
      global::Gobo.Library.Kernel.unicode.Impl.UC_SHARED_STRING_EQUALITY_TESTER Result = new global::Gobo.Library.Kernel.unicode.Impl.UC_SHARED_STRING_EQUALITY_TESTER();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
  using EiffelSoftware.Library.Base.support.dotnet.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class OBJECT_GRAPH_MARKER {
    /// <summary>
    /// Builds an OBJECT_GRAPH_MARKER and runs default_create on it before returning it.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.dotnet.OBJECT_GRAPH_MARKER default_create() {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.structures.list.Create {
  using EiffelSoftware.Library.Base.structures.list.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class CELL_CHARACTER_32 {
    /// <summary>
    /// The CHARACTER_32 item arrives as a uint holding the 32-bit character code. The descriptor
    /// __T goes to the constructor, and only then does put store the item, so a new cell already
    /// holds a_item when returned.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.CELL_CHARACTER_32 put(uint a_item
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_32 Result = new global::EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_32(__T);
      Result.put(a_item);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.structures.list.Create {
  using EiffelSoftware.Library.Base.structures.list.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class LINKABLE_INTEGER_32 {
    /// <summary>
    /// Same shape as the character cell: construct with __T, then put a_item, so the returned
    /// linkable already carries the integer.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.list.LINKABLE_INTEGER_32 put(int a_item
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.structures.list.Impl.LINKABLE_INTEGER_32 Result = new global::EiffelSoftware.Library.Base.structures.list.Impl.LINKABLE_INTEGER_32(__T);
      Result.put(a_item);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class NATIVE_STRING_HANDLER {
    /// <summary>
    /// Factory for the native string handler: new, default_create, return.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.NATIVE_STRING_HANDLER default_create() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class NATIVE_STRING {
    /// <summary>
    /// NATIVE_STRING has four creation routes, and each calls exactly one creation routine on a new
    /// object. This one converts from a READABLE_STRING_GENERAL through make.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.NATIVE_STRING make(EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string
    ) {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING();
      Result.make(a_string);
      return Result;
    }
    public static EiffelSoftware.Library.Base.kernel.@string.NATIVE_STRING make_empty(int a_size
    ) {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING();
      Result.make_empty(a_size);
      return Result;
    }
    public static EiffelSoftware.Library.Base.kernel.@string.NATIVE_STRING make_from_pointer(nint a_pointer
    ) {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING();
      Result.make_from_pointer(a_pointer);
      return Result;
    }
    public static EiffelSoftware.Library.Base.kernel.@string.NATIVE_STRING make_from_raw_string(EiffelSoftware.Library.Base.kernel.@string.STRING_8 a_raw_string
    ) {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.NATIVE_STRING();
      Result.make_from_raw_string(a_raw_string);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class HEXADECIMAL_STRING_TO_INTEGER_CONVERTER {
    /// <summary>
    /// Converter objects are created through a parameterless make, and a new converter is returned
    /// on each call.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER make() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class STRING_TO_REAL_CONVERTOR {
    /// <summary>
    /// Same pattern as the hexadecimal converter: new, then make, then return.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.STRING_TO_REAL_CONVERTOR make() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_REAL_CONVERTOR Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_REAL_CONVERTOR();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class STRING_TO_INTEGER_CONVERTOR {
    /// <summary>
    /// Parameterless make for the integer converter. The steps are the same as for the real
    /// converter just above.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.STRING_TO_INTEGER_CONVERTOR make() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_INTEGER_CONVERTOR Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_INTEGER_CONVERTOR();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class STRING_32_SEARCHER {
    /// <summary>
    /// Searcher factory for 32-bit strings: new object, make, return.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.STRING_32_SEARCHER make() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_32_SEARCHER Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_32_SEARCHER();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.@string.Create {
  using EiffelSoftware.Library.Base.kernel.@string.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class STRING_8_SEARCHER {
    /// <summary>
    /// The 8-bit counterpart of the searcher factory above, with identical steps.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.@string.STRING_8_SEARCHER make() {
      global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER Result = new global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER();
      Result.make();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.Create {
  using EiffelSoftware.Library.Base.support.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFLECTOR_HELPER {
    /// <summary>
    /// Creates the reflector helper through default_create.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.REFLECTOR_HELPER default_create() {
      global::EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER Result = new global::EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER();
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.misc.Create {
  using Gobo.Library.Kernel.misc.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_EXCEPTIONS {
    /// <summary>
    /// Factory for KL_EXCEPTIONS, following the parameterless default_create pattern.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_EXCEPTIONS default_create() {
      global::Gobo.Library.Kernel.misc.Impl.KL_EXCEPTIONS Result = new global::Gobo.Library.Kernel.misc.Impl.KL_EXCEPTIONS();
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.misc.Create {
  using Gobo.Library.Kernel.misc.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_PLATFORM {
    /// <summary>
    /// Builds a KL_PLATFORM and runs default_create before returning it.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_PLATFORM default_create() {
      global::Gobo.Library.Kernel.misc.Impl.KL_PLATFORM Result = new global::Gobo.Library.Kernel.misc.Impl.KL_PLATFORM();
      Result.default_create();
      return Result;
    }
  }
}
namespace Gobo.Library.Kernel.misc.Create {
  using Gobo.Library.Kernel.misc.Impl;
  using EiffelSoftware.Library.Base.kernel;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class KL_OPERATING_SYSTEM {
    /// <summary>
    /// Builds a KL_OPERATING_SYSTEM with the same two steps as the neighbouring misc factories.
    /// </summary>
    public static Gobo.Library.Kernel.misc.KL_OPERATING_SYSTEM default_create() {
      global::Gobo.Library.Kernel.misc.Impl.KL_OPERATING_SYSTEM Result = new global::Gobo.Library.Kernel.misc.Impl.KL_OPERATING_SYSTEM();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.structures.cursors.Create {
  using EiffelSoftware.Library.Base.structures.cursors.Impl;
  using EiffelSoftware.Library.Base.structures.list;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class LINKED_LIST_CURSOR_INTEGER_32 {
    /// <summary>
    /// The cursor is built from a linkable cell and the two flags a_before and a_after, all passed
    /// unchanged to make. The type descriptor goes to the constructor first, and this factory does
    /// not check how the flags and the cell fit together.
    /// </summary>
    public static EiffelSoftware.Library.Base.structures.cursors.LINKED_LIST_CURSOR_INTEGER_32 make(EiffelSoftware.Library.Base.structures.list.LINKABLE_INTEGER_32 a_cell
    , bool a_before
    , bool a_after
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_INTEGER_32 Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_INTEGER_32(__T);
      Result.make(a_cell, a_before, a_after);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.Create {
  using EiffelSoftware.Library.Base.support.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFLECTOR_CONSTANTS {
    /// <summary>
    /// Constructs REFLECTOR_CONSTANTS and runs default_create on it.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.REFLECTOR_CONSTANTS default_create() {
      global::EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS Result = new global::EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
  using EiffelSoftware.Library.Base.support.dotnet.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class DOTNET_REFLECTOR {
    /// <summary>
    /// Same new-then-default_create steps for DOTNET_REFLECTOR.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR default_create() {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
  using EiffelSoftware.Library.Base.support.dotnet.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFLECTOR {
    /// <summary>
    /// Factory for REFLECTOR in the dotnet support namespace.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTOR default_create() {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTOR Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTOR();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.Create {
  using EiffelSoftware.Library.Base.support.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class INTERNAL {
    /// <summary>
    /// Factory for INTERNAL: new, default_create, return.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.INTERNAL default_create() {
      global::EiffelSoftware.Library.Base.support.Impl.INTERNAL Result = new global::EiffelSoftware.Library.Base.support.Impl.INTERNAL();
      Result.default_create();
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
  using EiffelSoftware.Library.Base.support.dotnet.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFLECTED_REFERENCE_OBJECT {
    /// <summary>
    /// a_object is typed as plain object, so any .NET reference can be passed to make. Nothing is
    /// checked here.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT make(object a_object
    ) {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT();
      Result.make(a_object);
      return Result;
    }
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT make_for_expanded_field(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT a_parent_object
    , int a_field_index
    ) {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT();
      Result.make_for_expanded_field(a_parent_object, a_field_index);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
  using EiffelSoftware.Library.Base.support.dotnet.Impl;
  using EiffelSoftware.Library.Base.support;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class REFLECTED_COPY_SEMANTICS_OBJECT {
    /// <summary>
    /// Three creation routes, each taking a source and an integer index. This one pairs a
    /// REFLECTED_OBJECT with a field index for make.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make(EiffelSoftware.Library.Base.support.REFLECTED_OBJECT a_object
    , int a_field_index
    ) {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
      Result.make(a_object, a_field_index);
      return Result;
    }
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make_special(EiffelSoftware.Library.Base.support.REFLECTED_OBJECT a_object
    , int a_index
    ) {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
      Result.make_special(a_object, a_index);
      return Result;
    }
    public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make_recursive(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT a_parent_object
    , int a_field_index
    ) {
      global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new global::EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
      Result.make_recursive(a_parent_object, a_field_index);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.Create {
  using EiffelSoftware.Library.Base.kernel.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class TO_SPECIAL_NATURAL_64 {
    /// <summary>
    /// a_count goes to make_empty_area unchanged, with no check for a negative count here. The
    /// descriptor __T is given at construction.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_64 make_empty_area(int a_count
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64 Result = new global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64(__T);
      Result.make_empty_area(a_count);
      return Result;
    }
    public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_64 make_filled_area(ulong a_default_value
    , int a_count
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64 Result = new global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64(__T);
      Result.make_filled_area(a_default_value, a_count);
      return Result;
    }
  }
}
namespace EiffelSoftware.Library.Base.kernel.Create {
  using EiffelSoftware.Library.Base.kernel.Impl;
  using EiffelSoftware.Runtime;
  using Exception = System.Exception;
  public class TO_SPECIAL_NATURAL_16 {
    /// <summary>
    /// NATURAL_16 counterpart of the 64-bit factory: construct with __T, then make_empty_area with
    /// a_count.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_16 make_empty_area(int a_count
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_16 Result = new global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_16(__T);
      Result.make_empty_area(a_count);
      return Result;
    }
    public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_16 make_filled_area(ushort a_default_value
    , int a_count
    , global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __T
    ) {
      global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_16 Result = new global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_16(__T);
      Result.make_filled_area(a_default_value, a_count);
      return Result;
    }
  }
}
