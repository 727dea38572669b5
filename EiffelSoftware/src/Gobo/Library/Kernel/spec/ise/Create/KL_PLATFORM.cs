using E = Gobo.Library.Kernel.spec.ise.Impl;
namespace Gobo.Library.Kernel.spec.ise.Create {public class KL_PLATFORM {public static Gobo.Library.Kernel.spec.ise.KL_PLATFORM default_create() {E.KL_PLATFORM result_ = new global::Gobo.Library.Kernel.spec.ise.Impl.KL_PLATFORM(); result_.default_create(); return result_;}}
}
