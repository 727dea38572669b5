/*
 * Factory set for UC_STRING: every method constructs a fresh Impl.UC_STRING, calls exactly one
 * creation member on it and returns it as the public UC_STRING interface. The cast before each
 * call picks whose declaration is used. make and make_empty go through READABLE_STRING_GENERAL,
 * make_from_string and make_filled through READABLE_STRING_8, and the rest through UC_STRING
 * itself. Arguments are passed on unchanged, so sizes, indices and encodings are checked, if at
 * all, only by the called member.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
namespace Gobo.Library.Kernel.unicode.Create {
public class UC_STRING {
/// <summary>
/// n goes straight to the make declared on READABLE_STRING_GENERAL.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make(int n) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(result)).make(n);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_empty() {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(result)).make_empty();
return result;
}
/// <summary>
/// Uses the READABLE_STRING_8 creation path, not a UC_STRING member.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_string(STRING_8 a_string) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(result)).make_from_string(a_string);
return result;
}
/// <summary>
/// make_from_utf8 and the three UTF-16 factories below all take a STRING_8. They differ only in
/// which UC_STRING member receives it.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_utf8(STRING_8 a_string) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_utf8(a_string);
return result;
}
/// <summary>
/// The three filled factories differ in how the fill character is given: a char here via
/// READABLE_STRING_8, an int code in make_filled_code, and a UC_CHARACTER in make_filled_unicode.
/// Each pairs it with the count n.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_filled(char c, int n) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(result)).make_filled(c, n);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_filled_code(int c, int n) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_filled_code(c, n);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_filled_unicode(Gobo.Library.Kernel.unicode.UC_CHARACTER c, int n) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_filled_unicode(c, n);
return result;
}
/// <summary>
/// start_index and end_index are forwarded with no range check in this method.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_substring(STRING_8 a_string, int start_index, int end_index) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_substring(a_string, start_index, end_index);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_utf16(STRING_8 an_utf16_string) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_utf16(an_utf16_string);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_utf16le(STRING_8 an_utf16le_string) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_utf16le(an_utf16le_string);
return result;
}
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_utf16be(STRING_8 an_utf16be_string) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_utf16be(an_utf16be_string);
return result;
}
/// <summary>
/// make_from_string_general and make_from_substring_general accept any STRING_GENERAL, not only
/// STRING_8.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_string_general(STRING_GENERAL a_string_general) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_string_general(a_string_general);
return result;
}
/// <summary>
/// As with make_from_substring, the two indices are forwarded unchecked.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_STRING make_from_substring_general(STRING_GENERAL a_string, int start_index, int end_index) {
Gobo.Library.Kernel.unicode.Impl.UC_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_STRING();
((Gobo.Library.Kernel.unicode.UC_STRING)(result)).make_from_substring_general(a_string, start_index, end_index);
return result;
}
}
} // namespace Gobo.Library.Kernel.unicode.Create
