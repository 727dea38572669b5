/*
 * Creates a DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE for a_table; a_type is passed to the Impl
 * constructor, and the table afterwards to the make declared on this keys type.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE
	public class DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE {
		public static Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE make(DS_SPARSE_TABLE_REFERENCE_REFERENCE a_table, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE)Result).make(a_table);
			return Result;
		}
	}
}
