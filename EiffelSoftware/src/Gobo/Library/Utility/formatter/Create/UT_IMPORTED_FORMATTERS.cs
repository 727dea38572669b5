using E = Gobo.Library.Utility.formatter.Impl;
namespace Gobo.Library.Utility.formatter.Create {public class UT_IMPORTED_FORMATTERS {public static Gobo.Library.Utility.formatter.UT_IMPORTED_FORMATTERS default_create() {E.UT_IMPORTED_FORMATTERS result_ = new global::Gobo.Library.Utility.formatter.Impl.UT_IMPORTED_FORMATTERS(); result_.default_create(); return result_;}}
}
