using E = Gobo.Library.Kernel.io.Impl;
namespace Gobo.Library.Kernel.io.Create {public class KL_SHARED_STANDARD_FILES {public static Gobo.Library.Kernel.io.KL_SHARED_STANDARD_FILES default_create() {E.KL_SHARED_STANDARD_FILES result_ = new global::Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES(); result_.default_create(); return result_;}}
}
