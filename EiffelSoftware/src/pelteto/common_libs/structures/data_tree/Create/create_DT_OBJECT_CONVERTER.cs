using E = pelteto.common_libs.structures.data_tree.Impl;
namespace pelteto.common_libs.structures.data_tree.Create {public class DT_OBJECT_CONVERTER {public static pelteto.common_libs.structures.data_tree.DT_OBJECT_CONVERTER default_create() {E.DT_OBJECT_CONVERTER result_ = new pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_CONVERTER(); result_.default_create(); return result_;}}
}
