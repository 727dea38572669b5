/*
 * Creates INTERNET_ID objects either from a STRING_8 via make or with no arguments via
 * default_create.
 */
using E = pelteto.pelteto.rm.support.identification.Impl;
using D = pelteto.pelteto.rm.support.identification;
namespace pelteto.pelteto.rm.support.identification.Create {public class INTERNET_ID {public static D.INTERNET_ID make(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.INTERNET_ID result_ = new pelteto.pelteto.rm.support.identification.Impl.INTERNET_ID(); result_.make(a1); return result_;}
/// <summary>
/// Like make, this allocates the implementation and runs the procedure before returning it.
/// </summary>
public static pelteto.pelteto.rm.support.identification.INTERNET_ID default_create() {E.INTERNET_ID result_ = new pelteto.pelteto.rm.support.identification.Impl.INTERNET_ID(); result_.default_create(); return result_;}}
}
