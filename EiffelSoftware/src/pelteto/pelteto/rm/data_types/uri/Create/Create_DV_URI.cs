/*
 * Provides three ways to create a DV_URI from a STRING_8. They share one signature, so the method
 * the caller picks alone selects which creation procedure receives the string.
 */
using E = pelteto.pelteto.rm.data_types.uri.Impl;
using D = pelteto.pelteto.rm.data_types.uri;
namespace pelteto.pelteto.rm.data_types.uri.Create {public class DV_URI {public static D.DV_URI make_from_canonical_string(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.DV_URI result_ = new pelteto.pelteto.rm.data_types.uri.Impl.DV_URI(); result_.make_from_canonical_string(a1); return result_;}
public static D.DV_URI make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.DV_URI result_ = new pelteto.pelteto.rm.data_types.uri.Impl.DV_URI(); result_.make_from_string(a1); return result_;}
/// <summary>
/// make forwards the string to the implementation's make.
/// </summary>
public static D.DV_URI make(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.DV_URI result_ = new pelteto.pelteto.rm.data_types.uri.Impl.DV_URI(); result_.make(a1); return result_;}}
}
