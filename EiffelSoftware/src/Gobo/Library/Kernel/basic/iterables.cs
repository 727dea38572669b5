/*
 * Declares interfaces whose argument-free functions return routine objects from
 * Gobo.Library.Kernel.spec.ise for any, array, character, integer, special and string values, plus
 * one that returns two string equality testers. KS_STRING inherits three of these accessor
 * interfaces along with KS_HASHABLE, KS_COMPARABLE and KL_SHARED_PLATFORM. For every function of
 * KL_IMPORTED_ARRAY_ROUTINES and KL_IMPORTED_SPECIAL_ROUTINES, the two sealed Data classes keep a
 * per-thread done flag, exception slot and result slot, matched to that function by name.
 */
#pragma warning disable 109

using System;

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_ANY_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_ARRAY_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
/// <summary>
/// any_array_, array_special_integer_ and string_array_ all return KL_ARRAY_ROUTINES_REFERENCE, so
/// the return type alone does not tell them apart. boolean_array_ and integer_array_ have
/// element-specific types.
/// </summary>
Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_();
Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_();
Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_();
Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_();
Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_CHARACTER_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_INTEGER_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_SPECIAL_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
/// <summary>
/// special_any_ and special_string_ share KL_SPECIAL_ROUTINES_REFERENCE, while the boolean,
/// character and integer accessors each return their own type.
/// </summary>
Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_();
Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_();
Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_();
Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_();
Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_IMPORTED_STRING_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY
{
Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.basic
{
public interface KL_SHARED_STRING_EQUALITY_TESTER : EiffelSoftware.Library.Base.kernel.ANY
{
Gobo.Library.Kernel.basic.KL_CASE_INSENSITIVE_STRING_EQUALITY_TESTER case_insensitive_string_equality_tester();
Gobo.Library.Kernel.basic.KL_STRING_EQUALITY_TESTER string_equality_tester();
}
} // namespace Gobo.Library.Kernel.basic

namespace Gobo.Library.Kernel.elks
{
/// <summary>
/// KS_STRING gets string_, any_ and character_ from its three KL_IMPORTED_* bases. An implementer
/// must supply those as well as every member of KS_HASHABLE, KS_COMPARABLE and KL_SHARED_PLATFORM.
/// </summary>
public interface KS_STRING : Gobo.Library.Kernel.elks.KS_HASHABLE, Gobo.Library.Kernel.elks.KS_COMPARABLE, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM
{
/// <summary>
/// current_any is the only member KS_STRING declares itself, and it returns an untyped object.
/// </summary>
object current_any();
}
} // namespace Gobo.Library.Kernel.elks

namespace Gobo.Library.Kernel.basic.Data
{
/// <summary>
/// This sealed class has the same name as the KL_IMPORTED_ARRAY_ROUTINES interface but lives in the
/// .Data namespace and holds only static fields.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
public sealed class KL_IMPORTED_ARRAY_ROUTINES
{
/// <summary>
/// Fields come in triples keyed by function name. For example, integer_array__done,
/// integer_array__exception and integer_array__result belong to integer_array_(). Under
/// [ThreadStatic], every thread starts with done false and the other two slots null, and no thread
/// sees another's values.
/// </summary>
[System.ThreadStatic]
public static bool integer_array__done;
[System.ThreadStatic]
public static object integer_array__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array__result;
[System.ThreadStatic]
public static bool boolean_array__done;
[System.ThreadStatic]
public static object boolean_array__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array__result;
[System.ThreadStatic]
public static bool string_array__done;
[System.ThreadStatic]
public static object string_array__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array__result;
[System.ThreadStatic]
public static bool array_special_integer__done;
[System.ThreadStatic]
public static object array_special_integer__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer__result;
[System.ThreadStatic]
public static bool any_array__done;
[System.ThreadStatic]
public static object any_array__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array__result;
}
} // namespace Gobo.Library.Kernel.basic.Data

namespace Gobo.Library.Kernel.basic.Data
{
/// <summary>
/// Uses the same triple layout as the array class, one triple for each of the five special_*
/// functions, listed in a different order from the interface's.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
public sealed class KL_IMPORTED_SPECIAL_ROUTINES
{
[System.ThreadStatic]
public static bool special_character__done;
[System.ThreadStatic]
public static object special_character__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character__result;
[System.ThreadStatic]
public static bool special_integer__done;
[System.ThreadStatic]
public static object special_integer__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer__result;
[System.ThreadStatic]
public static bool special_boolean__done;
[System.ThreadStatic]
public static object special_boolean__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean__result;
[System.ThreadStatic]
public static bool special_any__done;
[System.ThreadStatic]
public static object special_any__exception;
/// <summary>
/// special_any__result and special_string__result have the same type, so writing to the wrong one
/// of the two would still compile.
/// </summary>
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any__result;
[System.ThreadStatic]
public static bool special_string__done;
[System.ThreadStatic]
public static object special_string__exception;
[System.ThreadStatic]
public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string__result;
}
} // namespace Gobo.Library.Kernel.basic.Data
