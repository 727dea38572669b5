/*
 * Builds a KL_SHARED_FILE_SYSTEM by constructing the Impl object and running ANY's default_create
 * on it before returning it.
 */
namespace Gobo.Library.Kernel.io.Create {
	// Create objects conforming to KL_SHARED_FILE_SYSTEM
	public class KL_SHARED_FILE_SYSTEM {
		public static Gobo.Library.Kernel.io.KL_SHARED_FILE_SYSTEM default_create() {
			var Result = new Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM();
			((EiffelSoftware.Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
