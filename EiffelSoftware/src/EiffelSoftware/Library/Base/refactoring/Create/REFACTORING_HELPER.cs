/*
 * Allocates the REFACTORING_HELPER Impl object, runs default_create declared on kernel ANY, and
 * returns the object only after that call completes.
 */
namespace EiffelSoftware.Library.Base.refactoring.Create {
	public class REFACTORING_HELPER {
		public static EiffelSoftware.Library.Base.refactoring.REFACTORING_HELPER default_create() {
			EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER result = new EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
