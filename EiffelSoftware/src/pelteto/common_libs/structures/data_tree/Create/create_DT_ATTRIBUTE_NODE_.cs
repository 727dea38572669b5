/*
 * Builds DT_ATTRIBUTE_NODE objects through three creation procedures: each allocates the
 * implementation, runs the chosen procedure, and returns it as the public node type.
 */
using E = pelteto.common_libs.structures.data_tree.Impl;
namespace pelteto.common_libs.structures.data_tree.Create {public class DT_ATTRIBUTE_NODE {
public static pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_multiple(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.DT_ATTRIBUTE_NODE result_ = new E.DT_ATTRIBUTE_NODE(); result_.make_multiple(a1); return result_;}
public static pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_single(EiffelSoftware.Library.Base.kernel.STRING_8 a1) {E.DT_ATTRIBUTE_NODE result_ = new E.DT_ATTRIBUTE_NODE(); result_.make_single(a1); return result_;}
/// <summary>
/// make_multiple_generic is the only variant here with no string argument.
/// </summary>
public static pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_multiple_generic() {E.DT_ATTRIBUTE_NODE result_ = new E.DT_ATTRIBUTE_NODE(); result_.make_multiple_generic(); return result_;}}
}
