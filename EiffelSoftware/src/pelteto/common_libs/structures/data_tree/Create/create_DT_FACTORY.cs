using E = pelteto.common_libs.structures.data_tree.Impl;
namespace pelteto.common_libs.structures.data_tree.Create {public class DT_FACTORY {public static pelteto.common_libs.structures.data_tree.DT_FACTORY default_create() {E.DT_FACTORY result_ = new pelteto.common_libs.structures.data_tree.Impl.DT_FACTORY(); result_.default_create(); return result_;}}
}
