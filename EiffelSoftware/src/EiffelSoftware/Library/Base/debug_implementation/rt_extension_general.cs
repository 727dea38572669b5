/*
 * Extends RT_EXTENSION_COMMON, so implementers must also supply the dtrace members. It adds three
 * evaluations that each take two objects and answer a bool, a STRING_8 description for one object,
 * and saving and loading an object against a READABLE_STRING_GENERAL name. It also adds six
 * parameterless members that each return an int.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
using System.Runtime.InteropServices;
namespace EiffelSoftware.Library.Base.debug_implementation {
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public interface RT_EXTENSION_GENERAL : RT_EXTENSION_COMMON
{
STRING_8 debugger_type_string([System.Runtime.InteropServices.In] object a_obj);
/// <summary>
/// The three comparison members share one signature, so callers choose the kind of evaluation by
/// which member they call, not by an argument.
/// </summary>
bool equal_sign_evaluation([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b);
bool is_equal_evaluation([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b);
/// <summary>
/// object_loaded_from and saved_object_to have the same argument shape, an object plus a
/// READABLE_STRING_GENERAL name, and both return object.
/// </summary>
object object_loaded_from([System.Runtime.InteropServices.In] object r, [System.Runtime.InteropServices.In] READABLE_STRING_GENERAL fn);
int op_enter_feature();
int op_leave_feature();
int op_rescue_feature();
int op_rt_assign_attrib();
int op_rt_assign_local();
int op_rt_hook();
object saved_object_to([System.Runtime.InteropServices.In] object r, [System.Runtime.InteropServices.In] READABLE_STRING_GENERAL fn);
bool tilda_equal_evaluation([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b);
}
} // namespace EiffelSoftware.Library.Base.debug_implementation
