using E = pelteto.pelteto.am.archetype.assertion.Impl;
using D = pelteto.pelteto.am.archetype.assertion;
namespace pelteto.pelteto.am.archetype.assertion.Create {public class EXPR_BINARY_OPERATOR {public static D.EXPR_BINARY_OPERATOR make(pelteto.pelteto.am.archetype.assertion.OPERATOR_KIND a1) {E.EXPR_BINARY_OPERATOR result_ = new pelteto.pelteto.am.archetype.assertion.Impl.EXPR_BINARY_OPERATOR(); result_.make(a1); return result_;}}
}
