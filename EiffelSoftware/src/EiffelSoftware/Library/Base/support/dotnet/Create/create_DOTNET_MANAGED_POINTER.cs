/*
 * Gives four ways to obtain a MANAGED_POINTER, each creating the implementation object and then
 * calling the creation procedure of the same name with the caller's arguments before returning it.
 */
using E = EiffelSoftware.Library.Base.support.dotnet.Impl;
using D = EiffelSoftware.Library.Base.support.dotnet;
namespace EiffelSoftware.Library.Base.support.dotnet.Create {public class MANAGED_POINTER {
public static D.MANAGED_POINTER make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 a1) {E.MANAGED_POINTER result_ = new E.MANAGED_POINTER(); result_.make_from_array(a1); return result_;}
/// <summary>
/// make_from_pointer and share_from_pointer have identical signatures, so the method name alone
/// selects which implementation routine receives the IntPtr and the int, both passed on unchanged.
/// </summary>
public static D.MANAGED_POINTER make_from_pointer(System.IntPtr a1, int a2) {E.MANAGED_POINTER result_ = new E.MANAGED_POINTER(); result_.make_from_pointer(a1, a2); return result_;}
public static D.MANAGED_POINTER share_from_pointer(System.IntPtr a1, int a2) {E.MANAGED_POINTER result_ = new E.MANAGED_POINTER(); result_.share_from_pointer(a1, a2); return result_;}
public static D.MANAGED_POINTER make(int a1) {E.MANAGED_POINTER result_ = new E.MANAGED_POINTER(); result_.make(a1); return result_;}}
}
