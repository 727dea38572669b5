/*
 * Creates a KL_WINDOWS_OUTPUT_FILE for a_name by building the Impl object and then passing the
 * name to KI_FILE_SYSTEM_ENTRY's make.
 */
namespace Gobo.Library.Kernel.io.Create {
	// Create objects conforming to KL_WINDOWS_OUTPUT_FILE
	public class KL_WINDOWS_OUTPUT_FILE {
		public static Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			var Result = new Gobo.Library.Kernel.io.Impl.KL_WINDOWS_OUTPUT_FILE();
			((KI_FILE_SYSTEM_ENTRY)Result).make(a_name);
			return Result;
		}
	}
}
