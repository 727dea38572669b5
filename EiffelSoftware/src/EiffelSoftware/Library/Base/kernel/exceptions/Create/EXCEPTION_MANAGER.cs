/*
 * Builds a default EXCEPTION_MANAGER through default_create; the unqualified name ANY is resolved
 * by searching the enclosing namespaces outward.
 */
namespace EiffelSoftware.Library.Base.kernel.exceptions.Create {
	public class EXCEPTION_MANAGER {
		public static EiffelSoftware.Library.Base.kernel.exceptions.EXCEPTION_MANAGER default_create() {
			EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER result = new EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER();
			((ANY)result).default_create();
			return result;
		}

	}
}
