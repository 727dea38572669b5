/*
 * Creates the cursor for a DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32; a_type goes to the Impl
 * constructor, and the table goes to the make declared on
 * DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32, not a make of its own.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 {
		public static Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 make(DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32 a_table, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32)Result).make(a_table);
			return Result;
		}
	}
}
