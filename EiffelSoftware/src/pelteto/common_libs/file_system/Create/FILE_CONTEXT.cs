using E = pelteto.common_libs.file_system.Impl;
namespace pelteto.common_libs.file_system.Create {public class FILE_CONTEXT {public static pelteto.common_libs.file_system.FILE_CONTEXT make() {E.FILE_CONTEXT result_ = new pelteto.common_libs.file_system.Impl.FILE_CONTEXT(); result_.make(); return result_;}}
}
