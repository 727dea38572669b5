/*
 * Builds a default BI_LINKABLE_REFERENCE: the generic type goes to the Impl constructor, then
 * default_create is called through kernel ANY before the object is returned.
 */
namespace EiffelSoftware.Library.Base.structures.list.Create {
	public class BI_LINKABLE_REFERENCE {
		public static EiffelSoftware.Library.Base.structures.list.BI_LINKABLE_REFERENCE default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE result = new EiffelSoftware.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
