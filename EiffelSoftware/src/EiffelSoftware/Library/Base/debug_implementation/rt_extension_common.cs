/*
 * Declares the base extension contract on top of ANY: dtrace takes a STRING_8 message and
 * dtrace_indent takes an int.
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
/// <summary>
/// Excluded from CLS compliance and hidden from COM. The In attributes on the parameters only mark
/// them as passed into the call.
/// </summary>
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public interface RT_EXTENSION_COMMON : EiffelSoftware.Library.Base.kernel.ANY
{
void dtrace([System.Runtime.InteropServices.In] STRING_8 m);
void dtrace_indent([System.Runtime.InteropServices.In] int n);
}
} // namespace EiffelSoftware.Library.Base.debug_implementation
