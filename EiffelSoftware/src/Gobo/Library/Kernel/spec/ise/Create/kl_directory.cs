/*
 * Creates a KL_DIRECTORY for a_name; the name reaches the object only through the make it has from
 * KI_FILE_SYSTEM_ENTRY.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_DIRECTORY
	public class KL_DIRECTORY {
		public static Gobo.Library.Kernel.spec.ise.KL_DIRECTORY make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_DIRECTORY();
			((Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY)Result).make(a_name);
			return Result;
		}
	}
}
