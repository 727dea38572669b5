/*
 * Factories for several routine classes. Each one builds the concrete Impl object, runs the
 * default_create declared on ANY, and returns the object typed as the public interface of the same
 * name. The array-routine variants for REFERENCE, CHARACTER_8, INTEGER_32, BOOLEAN and REAL_32
 * also require an RT_GENERIC_TYPE. It goes to the constructor, so the object already holds it when
 * default_create runs.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.basic.Create {
/// <summary>
/// Takes no argument: construction and then default_create, in that order. KL_STRING_ROUTINES below
/// follows the same path.
/// </summary>
public class KL_INTEGER_ROUTINES {
public static Gobo.Library.Kernel.basic.KL_INTEGER_ROUTINES default_create() {
Gobo.Library.Kernel.basic.Impl.KL_INTEGER_ROUTINES result = new Gobo.Library.Kernel.basic.Impl.KL_INTEGER_ROUTINES();
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
public class KL_STRING_ROUTINES {
public static Gobo.Library.Kernel.basic.KL_STRING_ROUTINES default_create() {
Gobo.Library.Kernel.basic.Impl.KL_STRING_ROUTINES result = new Gobo.Library.Kernel.basic.Impl.KL_STRING_ROUTINES();
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
/// <summary>
/// an_anchor is passed through unchanged and unchecked, so a null anchor reaches the Impl
/// constructor as is.
/// </summary>
public class KL_ARRAY_ROUTINES_REFERENCE {
public static Gobo.Library.Kernel.basic.KL_ARRAY_ROUTINES_REFERENCE default_create(RT_GENERIC_TYPE an_anchor) {
Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_REFERENCE result = new Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_REFERENCE(an_anchor);
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
/// <summary>
/// Same shape as the REFERENCE variant; only the Impl class that is built differs, one per element
/// type.
/// </summary>
public class KL_ARRAY_ROUTINES_CHARACTER_8 {
public static Gobo.Library.Kernel.basic.KL_ARRAY_ROUTINES_CHARACTER_8 default_create(RT_GENERIC_TYPE an_anchor) {
Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_CHARACTER_8 result = new Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_CHARACTER_8(an_anchor);
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
public class KL_ARRAY_ROUTINES_INTEGER_32 {
public static Gobo.Library.Kernel.basic.KL_ARRAY_ROUTINES_INTEGER_32 default_create(RT_GENERIC_TYPE an_anchor) {
Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_INTEGER_32 result = new Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_INTEGER_32(an_anchor);
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
/// <summary>
/// The anchor must be supplied at construction, since default_create itself takes no arguments.
/// </summary>
public class KL_ARRAY_ROUTINES_BOOLEAN {
public static Gobo.Library.Kernel.basic.KL_ARRAY_ROUTINES_BOOLEAN default_create(RT_GENERIC_TYPE an_anchor) {
Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_BOOLEAN result = new Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_BOOLEAN(an_anchor);
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
/// <summary>
/// Last of the five anchored factories, each pairing one Impl class with its public interface.
/// </summary>
public class KL_ARRAY_ROUTINES_REAL_32 {
public static Gobo.Library.Kernel.basic.KL_ARRAY_ROUTINES_REAL_32 default_create(RT_GENERIC_TYPE an_anchor) {
Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_REAL_32 result = new Gobo.Library.Kernel.basic.Impl.KL_ARRAY_ROUTINES_REAL_32(an_anchor);
((EiffelSoftware.Library.Base.kernel.ANY)(result)).default_create();
return result;
}
}
} // namespace Gobo.Library.Kernel.basic.Create
