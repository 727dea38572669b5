/*
 * Creates OPERATOR_KIND values either from a STRING_8 via make_from_string or from an int via
 * make; in both cases the implementation is allocated, initialised, and returned as the public
 * type.
 */
using E = pelteto.pelteto.am.archetype.assertion.Impl;
using D = pelteto.pelteto.am.archetype.assertion;
namespace pelteto.pelteto.am.archetype.assertion.Create {public class OPERATOR_KIND {public static pelteto.pelteto.am.archetype.assertion.OPERATOR_KIND make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.OPERATOR_KIND result_ = new pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_KIND(); result_.make_from_string(a1); return result_;}
public static D.OPERATOR_KIND make(int a1) {E.OPERATOR_KIND result_ = new pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_KIND(); result_.make(a1); return result_;}}
}
