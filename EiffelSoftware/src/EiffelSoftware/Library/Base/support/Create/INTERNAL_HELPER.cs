/*
 * Returns a new INTERNAL_HELPER Impl object after default_create, declared on kernel ANY, has run
 * on it.
 */
namespace EiffelSoftware.Library.Base.support.Create {
	public class INTERNAL_HELPER {
		public static EiffelSoftware.Library.Base.support.INTERNAL_HELPER default_create() {
			EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER result = new EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
