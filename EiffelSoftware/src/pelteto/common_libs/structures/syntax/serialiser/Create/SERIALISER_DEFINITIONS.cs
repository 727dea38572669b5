using E = pelteto.common_libs.structures.syntax.serialiser.Impl;
namespace pelteto.common_libs.structures.syntax.serialiser.Create {public class SERIALISER_DEFINITIONS {public static pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS default_create() {E.SERIALISER_DEFINITIONS result_ = new pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS(); result_.default_create(); return result_;}}
}
