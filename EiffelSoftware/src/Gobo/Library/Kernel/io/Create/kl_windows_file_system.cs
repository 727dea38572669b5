/*
 * Two creators for KL_WINDOWS_FILE_SYSTEM, each building a fresh Impl object and running exactly
 * one setup routine on it.
 */
namespace Gobo.Library.Kernel.io.Create {
	// Create objects conforming to KL_WINDOWS_FILE_SYSTEM
	public class KL_WINDOWS_FILE_SYSTEM {
		/// <summary>
		/// Runs make_backslash_only as declared on KL_WINDOWS_FILE_SYSTEM itself.
		/// </summary>
		public static Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM make_backslash_only() {
			var Result = new Gobo.Library.Kernel.io.Impl.KL_WINDOWS_FILE_SYSTEM();
			((Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM)Result).make_backslash_only();
			return Result;
		}
		/// <summary>
		/// Runs the make reached through KI_FILE_SYSTEM instead.
		/// </summary>
		public static Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM make() {
			var Result = new Gobo.Library.Kernel.io.Impl.KL_WINDOWS_FILE_SYSTEM();
			((Gobo.Library.Kernel.spec.ise.KI_FILE_SYSTEM)Result).make();
			return Result;
		}
	}
}
