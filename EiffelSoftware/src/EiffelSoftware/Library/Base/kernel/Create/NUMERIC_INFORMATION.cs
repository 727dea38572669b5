using E = EiffelSoftware.Library.Base.kernel.Impl;
namespace EiffelSoftware.Library.Base.kernel.Create {public class NUMERIC_INFORMATION {public static EiffelSoftware.Library.Base.kernel.NUMERIC_INFORMATION default_create() {E.NUMERIC_INFORMATION result_ = new E.NUMERIC_INFORMATION(); result_.default_create(); return result_;}}
}
