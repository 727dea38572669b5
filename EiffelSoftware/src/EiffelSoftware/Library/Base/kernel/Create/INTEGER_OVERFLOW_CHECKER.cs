using E = EiffelSoftware.Library.Base.kernel.Impl;
namespace EiffelSoftware.Library.Base.kernel.Create {public class INTEGER_OVERFLOW_CHECKER {public static EiffelSoftware.Library.Base.kernel.INTEGER_OVERFLOW_CHECKER make() {E.INTEGER_OVERFLOW_CHECKER result_ = new E.INTEGER_OVERFLOW_CHECKER(); result_.make(); return result_;}}
}
