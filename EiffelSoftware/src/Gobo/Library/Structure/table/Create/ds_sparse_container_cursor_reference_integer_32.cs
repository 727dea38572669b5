/*
 * Creates a DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 for a_container; the runtime type
 * a_type is given to the Impl constructor, and the container is passed afterwards to the cursor's
 * own make.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32
	public class DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 {
		public static Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 make(DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 a_container, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32)Result).make(a_container);
			return Result;
		}
	}
}
