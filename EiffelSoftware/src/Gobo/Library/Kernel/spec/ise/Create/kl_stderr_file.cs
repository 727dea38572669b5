/*
 * Returns a new Impl KL_STDERR_FILE after its own argument-less make has been run on it.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_STDERR_FILE
	public class KL_STDERR_FILE {
		public static Gobo.Library.Kernel.spec.ise.KL_STDERR_FILE make() {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_STDERR_FILE();
			((Gobo.Library.Kernel.spec.ise.KL_STDERR_FILE)Result).make();
			return Result;
		}
	}
}
