using E = EiffelSoftware.Library.Base.kernel.dotnet.Impl;
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {public class EXCEPTIONS {public static EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTIONS default_create() {E.EXCEPTIONS result_ = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.EXCEPTIONS(); result_.default_create(); return result_;}}
}
