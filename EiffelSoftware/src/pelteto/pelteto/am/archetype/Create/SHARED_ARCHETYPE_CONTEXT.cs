using E = pelteto.pelteto.am.archetype.Impl;
namespace pelteto.pelteto.am.archetype.Create {public class SHARED_ARCHETYPE_CONTEXT {public static pelteto.pelteto.am.archetype.SHARED_ARCHETYPE_CONTEXT default_create() {E.SHARED_ARCHETYPE_CONTEXT result_ = new pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT(); result_.default_create(); return result_;}}
}
