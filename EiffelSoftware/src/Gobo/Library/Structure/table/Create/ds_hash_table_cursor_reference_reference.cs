/*
 * Creates the cursor for a DS_HASH_TABLE_REFERENCE_REFERENCE: a_type goes to the constructor, then
 * the table goes to the make reached through DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE
	public class DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE make(Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE a_table, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)Result).make(a_table);
			return Result;
		}
	}
}
