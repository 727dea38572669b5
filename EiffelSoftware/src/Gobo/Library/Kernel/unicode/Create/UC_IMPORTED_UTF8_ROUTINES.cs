using E = Gobo.Library.Kernel.unicode.Impl;
namespace Gobo.Library.Kernel.unicode.Create {public class UC_IMPORTED_UTF8_ROUTINES {public static Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF8_ROUTINES default_create() {E.UC_IMPORTED_UTF8_ROUTINES result_ = new global::Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF8_ROUTINES(); result_.default_create(); return result_;}}
}
