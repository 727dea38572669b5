/*
 * Builds a default-initialised EXCEP_CONST: allocates the Impl object, runs default_create through
 * ANY, and returns it.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
	public class EXCEP_CONST {
		public static EiffelSoftware.Library.Base.kernel.EXCEP_CONST default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.EXCEP_CONST result = new EiffelSoftware.Library.Base.kernel.Impl.EXCEP_CONST();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
