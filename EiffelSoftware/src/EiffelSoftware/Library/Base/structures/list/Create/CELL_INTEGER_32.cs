/*
 * Creates CELL_INTEGER_32 objects, either filled with one int through put or set up through
 * default_create; the Impl constructor receives the generic type in both cases.
 */
namespace EiffelSoftware.Library.Base.structures.list.Create {
	public class CELL_INTEGER_32 {
		/// <summary>
		/// put is called through the CELL_INTEGER_32 type, so value is stored right after
		/// construction.
		/// </summary>
		public static EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 put(int value, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_INTEGER_32 result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_INTEGER_32(generic_type);
			((EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32)result).put(value);
			return result;
		}
		/// <summary>
		/// This path calls default_create through kernel ANY instead.
		/// </summary>
		public static EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_INTEGER_32 result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_INTEGER_32(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
