/*
 * Creates a cursor over a DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32: the runtime type a_type is
 * given to the Impl constructor, and the keys object is passed afterwards to the make declared on
 * the cursor type itself.
 */
namespace Gobo.Library.Structure.table.Create {
	// Create objects conforming to DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32
	public class DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32 {
		public static Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32 make(Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32 a_keys, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32(a_type);
			((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32)Result).make(a_keys);
			return Result;
		}
	}
}
