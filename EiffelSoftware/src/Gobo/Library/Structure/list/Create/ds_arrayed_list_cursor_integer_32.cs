/*
 * Creates a cursor for a DS_ARRAYED_LIST_INTEGER_32: the Impl constructor receives the runtime
 * type a_type, and the list is passed afterwards to the cursor's make.
 */
namespace Gobo.Library.Structure.list.Create {
	// Create objects conforming to DS_ARRAYED_LIST_CURSOR_INTEGER_32
	public class DS_ARRAYED_LIST_CURSOR_INTEGER_32 {
		public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_CURSOR_INTEGER_32 make(Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 a_list, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
			var Result = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_CURSOR_INTEGER_32(a_type);
			((Gobo.Library.Structure.list.DS_ARRAYED_LIST_CURSOR_INTEGER_32)Result).make(a_list);
			return Result;
		}
	}
}
