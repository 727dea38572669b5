using E = pelteto.common_libs.utility.misc.Impl;
namespace pelteto.common_libs.utility.misc.Create {public class TYPE_UTILITIES {public static pelteto.common_libs.utility.misc.TYPE_UTILITIES default_create() {E.TYPE_UTILITIES result_ = new pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES(); result_.default_create(); return result_;}}
}
