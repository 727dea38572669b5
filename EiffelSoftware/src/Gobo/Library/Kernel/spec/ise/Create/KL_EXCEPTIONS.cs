using E = Gobo.Library.Kernel.spec.ise.Impl;
namespace Gobo.Library.Kernel.spec.ise.Create {public class KL_EXCEPTIONS {public static Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS default_create() {E.KL_EXCEPTIONS result_ = new global::Gobo.Library.Kernel.spec.ise.Impl.KL_EXCEPTIONS(); result_.default_create(); return result_;}}
}
