using E = pelteto.pelteto.am.archetype.Impl;
namespace pelteto.pelteto.am.archetype.Create {public class SHARED_DT_FACTORY {public static pelteto.pelteto.am.archetype.SHARED_DT_FACTORY default_create() {E.SHARED_DT_FACTORY result_ = new pelteto.pelteto.am.archetype.Impl.SHARED_DT_FACTORY(); result_.default_create(); return result_;}}
}
