/*
 * Returns a new Impl KL_UNIX_FILE_SYSTEM after running on it the make routine it has through
 * KI_FILE_SYSTEM.
 */
namespace Gobo.Library.Kernel.io.Create {
	// Create objects conforming to KL_UNIX_FILE_SYSTEM
	public class KL_UNIX_FILE_SYSTEM {
		public static Gobo.Library.Kernel.io.KL_UNIX_FILE_SYSTEM make() {
			var Result = new Gobo.Library.Kernel.io.Impl.KL_UNIX_FILE_SYSTEM();
			((Gobo.Library.Kernel.spec.ise.KI_FILE_SYSTEM)Result).make();
			return Result;
		}
	}
}
