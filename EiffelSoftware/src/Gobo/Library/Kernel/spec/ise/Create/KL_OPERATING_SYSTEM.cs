using E = Gobo.Library.Kernel.spec.ise.Impl;
namespace Gobo.Library.Kernel.spec.ise.Create {public class KL_OPERATING_SYSTEM {public static Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM default_create() {E.KL_OPERATING_SYSTEM result_ = new global::Gobo.Library.Kernel.spec.ise.Impl.KL_OPERATING_SYSTEM(); result_.default_create(); return result_;}}
}
