/*
 * Creates a KL_BINARY_OUTPUT_FILE named a_name: the Impl object is constructed first, then the
 * name goes to KI_FILE_SYSTEM_ENTRY's make.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_BINARY_OUTPUT_FILE
	public class KL_BINARY_OUTPUT_FILE {
		public static Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_BINARY_OUTPUT_FILE();
			((Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY)Result).make(a_name);
			return Result;
		}
	}
}
