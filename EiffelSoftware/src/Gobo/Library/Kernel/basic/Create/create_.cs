using E = Gobo.Library.Kernel.basic.Impl;
namespace Gobo.Library.Kernel.basic.Create {public class KL_IMPORTED_SPECIAL_ROUTINES {public static Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES default_create() {E.KL_IMPORTED_SPECIAL_ROUTINES result_ = new global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES(); result_.default_create(); return result_;}}
}
