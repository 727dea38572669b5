using E = EiffelSoftware.Library.Base.kernel.Impl;
namespace EiffelSoftware.Library.Base.kernel.Create {public class PLATFORM {public static EiffelSoftware.Library.Base.kernel.PLATFORM default_create() {E.PLATFORM result_ = new E.PLATFORM(); result_.default_create(); return result_;}}
}
