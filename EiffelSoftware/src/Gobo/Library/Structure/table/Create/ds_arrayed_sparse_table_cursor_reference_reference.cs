/*
 * Creates the cursor for a DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE: the constructor takes
 * a_type, then the table is passed to the make inherited through
 * DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE make(DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE a_table, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)Result).make(a_table);
			return Result;
		}
	}
}
