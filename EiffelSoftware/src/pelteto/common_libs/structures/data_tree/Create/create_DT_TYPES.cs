using E = pelteto.common_libs.structures.data_tree.Impl;
namespace pelteto.common_libs.structures.data_tree.Create {public class DT_TYPES {public static pelteto.common_libs.structures.data_tree.DT_TYPES default_create() {E.DT_TYPES result_ = new E.DT_TYPES(); result_.default_create(); return result_;}}
}
