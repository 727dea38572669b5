/*
 * Creates a KL_UNIX_INPUT_FILE for a_name: the Impl object is built first, then the name goes to
 * KI_FILE_SYSTEM_ENTRY's make.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_UNIX_INPUT_FILE
	public class KL_UNIX_INPUT_FILE {
		public static Gobo.Library.Kernel.spec.ise.KL_UNIX_INPUT_FILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_UNIX_INPUT_FILE();
			((Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY)Result).make(a_name);
			return Result;
		}
	}
}
