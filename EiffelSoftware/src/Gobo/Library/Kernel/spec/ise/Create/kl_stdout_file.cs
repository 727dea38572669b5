/*
 * Returns a new Impl KL_STDOUT_FILE once the argument-less make declared on KL_STDOUT_FILE has
 * run.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_STDOUT_FILE
	public class KL_STDOUT_FILE {
		public static Gobo.Library.Kernel.spec.ise.KL_STDOUT_FILE make() {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_STDOUT_FILE();
			((Gobo.Library.Kernel.spec.ise.KL_STDOUT_FILE)Result).make();
			return Result;
		}
	}
}
