/*
 * Returns a new Impl KL_STDIN_FILE after the argument-less make declared on KL_STDIN_FILE has run.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_STDIN_FILE
	public class KL_STDIN_FILE {
		public static Gobo.Library.Kernel.spec.ise.KL_STDIN_FILE make() {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_STDIN_FILE();
			((Gobo.Library.Kernel.spec.ise.KL_STDIN_FILE)Result).make();
			return Result;
		}
	}
}
