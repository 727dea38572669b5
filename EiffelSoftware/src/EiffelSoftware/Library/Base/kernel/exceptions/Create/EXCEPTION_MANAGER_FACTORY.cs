using E = EiffelSoftware.Library.Base.kernel.exceptions.Impl;
namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {public class EXCEPTION_MANAGER_FACTORY {public static EiffelSoftware.Library.Base.kernel.exceptions.EXCEPTION_MANAGER_FACTORY default_create() {E.EXCEPTION_MANAGER_FACTORY result_ = new E.EXCEPTION_MANAGER_FACTORY(); result_.default_create(); return result_;}}
}
