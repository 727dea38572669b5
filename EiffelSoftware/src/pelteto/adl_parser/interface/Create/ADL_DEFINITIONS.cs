using E = pelteto.adl_parser.@interface.Impl;
namespace pelteto.adl_parser.@interface.Create {public class ADL_DEFINITIONS {public static pelteto.adl_parser.@interface.ADL_DEFINITIONS default_create() {E.ADL_DEFINITIONS result_ = new pelteto.adl_parser.@interface.Impl.ADL_DEFINITIONS(); result_.default_create(); return result_;}}
}
