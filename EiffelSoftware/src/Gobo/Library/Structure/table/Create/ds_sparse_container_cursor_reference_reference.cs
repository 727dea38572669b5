/*
 * Creates a DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE for a_container: the Impl constructor
 * takes a_type, then the container goes to the make declared on this same cursor type.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE
	public class DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE make(DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)Result).make(a_container);
			return Result;
		}
	}
}
