using E = pelteto.pelteto.am.archetype.assertion.Impl;
namespace pelteto.pelteto.am.archetype.assertion.Create {public class OPERATOR_TYPES {public static pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES default_create() {E.OPERATOR_TYPES result_ = new pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_TYPES(); result_.default_create(); return result_;}}
}
