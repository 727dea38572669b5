/*
 * Creates a cursor over a DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE; a_type reaches the Impl
 * constructor first, and the keys object is then handed to the make declared on the cursor type
 * itself.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE
	public class DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE make(Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE a_keys, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE)Result).make(a_keys);
			return Result;
		}
	}
}
