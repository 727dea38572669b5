/*
 * Keeps per-thread cached state for eight DateTime text and format values, and declares two buffer
 * interfaces that are filled from input streams. DATE_TIME_TOOLS holds a done flag, an exception
 * slot and a result slot for each value. The values are days_text, long_days_text, months_text and
 * long_months_text (ARRAY_REFERENCE), and name plus the default, date and time format strings
 * (STRING_8). KI_BUFFER_CHARACTER_8 extends KI_BUFFER_REFERENCE and overloads fill_from_stream for
 * a character stream.
 */
#pragma warning disable 109

using System;

namespace EiffelSoftware.Library.DateTime.format.english.Data
{
/// <summary>
/// Auto layout lets the runtime arrange fields as it likes, and an Auto-layout class cannot be
/// marshaled to unmanaged code. Every field here is static.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
public sealed class DATE_TIME_TOOLS
{
/// <summary>
/// Because of [ThreadStatic], each thread has its own copy of every field. On a new thread, done
/// starts false and the exception and result slots start null, and a value stored on one thread is
/// never visible to another.
/// </summary>
[System.ThreadStatic]
public static bool days_text_done;
[System.ThreadStatic]
public static object days_text_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE days_text_result;
[System.ThreadStatic]
public static bool long_days_text_done;
[System.ThreadStatic]
public static object long_days_text_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE long_days_text_result;
[System.ThreadStatic]
public static bool default_format_string_done;
[System.ThreadStatic]
public static object default_format_string_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.STRING_8 default_format_string_result;
[System.ThreadStatic]
public static bool date_default_format_string_done;
[System.ThreadStatic]
public static object date_default_format_string_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.STRING_8 date_default_format_string_result;
[System.ThreadStatic]
public static bool months_text_done;
[System.ThreadStatic]
public static object months_text_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE months_text_result;
[System.ThreadStatic]
public static bool name_done;
[System.ThreadStatic]
public static object name_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.STRING_8 name_result;
[System.ThreadStatic]
public static bool long_months_text_done;
[System.ThreadStatic]
public static object long_months_text_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE long_months_text_result;
[System.ThreadStatic]
public static bool time_default_format_string_done;
[System.ThreadStatic]
public static object time_default_format_string_exception;
[System.ThreadStatic]
public static EiffelSoftware.Library.Base.kernel.STRING_8 time_default_format_string_result;
}
} // namespace EiffelSoftware.Library.DateTime.format.english.Data

namespace Gobo.Library.Kernel.io
{
public interface KI_BUFFER_CHARACTER_8 : Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE, EiffelSoftware.Library.Base.kernel.ANY
{
/// <summary>
/// pos and nb are plain ints passed by value. [In] only affects interop marshaling, not ordinary
/// managed calls.
/// </summary>
int fill_from_stream([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_INPUT_STREAM_CHARACTER_8 a_stream, [System.Runtime.InteropServices.In] int pos, [System.Runtime.InteropServices.In] int nb);
/// <summary>
/// This RT_TYPE member has the same signature as the one in KI_BUFFER_REFERENCE, so a single public
/// method can implement both.
/// </summary>
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __na8718b0c027184801ba7aee2();
}
} // namespace Gobo.Library.Kernel.io

namespace Gobo.Library.Kernel.io
{
public interface KI_BUFFER_REFERENCE : EiffelSoftware.Library.Base.kernel.ANY
{
int fill_from_stream([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE a_stream, [System.Runtime.InteropServices.In] int pos, [System.Runtime.InteropServices.In] int nb);
[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __na8718b0c027184801ba7aee2();
}
} // namespace Gobo.Library.Kernel.io
