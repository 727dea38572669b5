/*
 * Creates CELL_REFERENCE objects that either hold an object reference or are default-initialised,
 * with the generic type fixed at construction in both factories.
 */
namespace EiffelSoftware.Library.Base.structures.list.Create {
	public class CELL_REFERENCE {
		/// <summary>
		/// value is stored by put as given; this method does not check it against generic_type or
		/// for null.
		/// </summary>
		public static EiffelSoftware.Library.Base.structures.list.CELL_REFERENCE put(object value, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_REFERENCE result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.structures.list.CELL_REFERENCE)result).put(value);
			return result;
		}
		/// <summary>
		/// Default path: default_create runs through kernel ANY, and this factory stores no value.
		/// </summary>
		public static EiffelSoftware.Library.Base.structures.list.CELL_REFERENCE default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_REFERENCE result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
