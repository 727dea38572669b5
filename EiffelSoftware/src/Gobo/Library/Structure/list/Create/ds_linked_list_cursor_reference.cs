/*
 * Creates a cursor for a DS_LINKED_LIST_REFERENCE: the constructor gets the runtime type a_type,
 * then the list goes to the make declared on the cursor type.
 */
namespace Gobo.Library.Structure.list.Create {
	// Create objects conforming to DS_LINKED_LIST_CURSOR_REFERENCE
	public class DS_LINKED_LIST_CURSOR_REFERENCE {
		public static Gobo.Library.Structure.list.DS_LINKED_LIST_CURSOR_REFERENCE make(Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE a_list, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_CURSOR_REFERENCE(a_type);
			((Gobo.Library.Structure.list.DS_LINKED_LIST_CURSOR_REFERENCE)Result).make(a_list);
			return Result;
		}
	}
}
