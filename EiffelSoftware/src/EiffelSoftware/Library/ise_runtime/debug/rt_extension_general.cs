/*
 * Declares two debug runtime interfaces. RT_EXTENSION_COMMON takes a STRING_8 for dtrace and an
 * int for dtrace_indent. RT_EXTENSION_GENERAL adds int-returning op_* members and two
 * object-and-STRING_8 methods.
 */
#pragma warning disable 109


namespace EiffelSoftware.Library.ise_runtime.debug
{
public interface RT_EXTENSION_COMMON : EiffelSoftware.Library.Base.kernel.ANY
{
void dtrace([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 m);
void dtrace_indent([System.Runtime.InteropServices.In] int n);
}
} // namespace EiffelSoftware.Library.ise_runtime.debug

namespace EiffelSoftware.Library.ise_runtime.debug
{
public interface RT_EXTENSION_GENERAL : RT_EXTENSION_COMMON
{
/// <summary>
/// Both methods take the object first and the STRING_8 second, and return an untyped object that
/// callers must cast.
/// </summary>
object object_loaded_from([System.Runtime.InteropServices.In] object r, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn);
int op_enter_feature();
int op_leave_feature();
int op_rescue_feature();
int op_rt_assign_attrib();
int op_rt_assign_local();
int op_rt_hook();
object saved_object_to([System.Runtime.InteropServices.In] object r, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn);
}
} // namespace EiffelSoftware.Library.ise_runtime.debug
