/*
 * Returns a new Impl KL_CLONABLE that has been set up by ANY's default_create before being handed
 * back.
 */
namespace Gobo.Library.Kernel.spec.ise.Create {
	// Create objects conforming to KL_CLONABLE
	public class KL_CLONABLE {
		public static Gobo.Library.Kernel.spec.ise.KL_CLONABLE default_create() {
			var Result = new Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE();
			((EiffelSoftware.Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
