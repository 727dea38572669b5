/*
 * Creates a cursor for a DS_ARRAYED_LIST_REFERENCE; a_type is given to the Impl constructor, and
 * the list is passed only afterwards to the cursor's own make.
 */
namespace Gobo.Library.Structure.list.Create {
	// Create objects conforming to DS_ARRAYED_LIST_CURSOR_REFERENCE
	public class DS_ARRAYED_LIST_CURSOR_REFERENCE {
		public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_CURSOR_REFERENCE make(Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE a_list, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_CURSOR_REFERENCE(a_type);
			((Gobo.Library.Structure.list.DS_ARRAYED_LIST_CURSOR_REFERENCE)Result).make(a_list);
			return Result;
		}
	}
}
