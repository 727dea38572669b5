/*
 * Creates the cursor for a DS_SPARSE_TABLE_REFERENCE_REFERENCE: the constructor receives a_type,
 * then the table goes to DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE's make.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
	public class DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE make(DS_SPARSE_TABLE_REFERENCE_REFERENCE a_table, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)Result).make(a_table);
			return Result;
		}
	}
}
