/*
 * Builds an iteration cursor over a LINKED_LIST_INTEGER_32: the Impl object is constructed with
 * type descriptor b, then make runs with the list a before the cursor is returned.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for LINKED_LIST
	/// </summary>
	public class LINKED_LIST_ITERATION_CURSOR_INTEGER_32
	{
			/// <summary>Create a new {LINKED_LIST_ITERATION_CURSOR_INTEGER_32}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.LINKED_LIST_ITERATION_CURSOR_INTEGER_32 make ( LINKED_LIST_INTEGER_32 a, RT_GENERIC_TYPE b ) 
		{
			// make is called through the INDEXABLE_ITERATION_CURSOR_INTEGER_32 view, and the list
			// is passed to it unchanged.
			EiffelSoftware.Library.Base.structures.cursors.Impl.LINKED_LIST_ITERATION_CURSOR_INTEGER_32 Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.LINKED_LIST_ITERATION_CURSOR_INTEGER_32 ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_32)Current).make ( a );
			// An exception from make propagates, leaving the caller without a cursor.
			return Current;
		}
	}
}
