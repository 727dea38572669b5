using E = pelteto.adl_parser.syntax.adl.Impl;
namespace pelteto.adl_parser.syntax.adl.Create {public class ADL_SYNTAX_CONVERTER {public static pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER default_create() {E.ADL_SYNTAX_CONVERTER result_ = new pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER(); result_.default_create(); return result_;}}
}
