/*
 * Builds a default LINKABLE_REFERENCE by passing the generic type to the Impl constructor and then
 * calling default_create through kernel ANY.
 */
namespace EiffelSoftware.Library.Base.structures.list.Create {
	public class LINKABLE_REFERENCE {
		public static EiffelSoftware.Library.Base.structures.list.LINKABLE_REFERENCE default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.LINKABLE_REFERENCE result = new EiffelSoftware.Library.Base.structures.list.Impl.LINKABLE_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
