/*
 * Builds an iteration cursor over a TWO_WAY_LIST_REFERENCE: the Impl object is constructed with
 * type descriptor b, then make runs with the list a, and the cursor is returned.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for TWO_WAY_LIST
	/// </summary>
	public class TWO_WAY_LIST_ITERATION_CURSOR_REFERENCE
	{
			/// <summary>Create a new {TWO_WAY_LIST_ITERATION_CURSOR_REFERENCE}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.TWO_WAY_LIST_ITERATION_CURSOR_REFERENCE make ( TWO_WAY_LIST_REFERENCE a, RT_GENERIC_TYPE b ) 
		{
			// make is reached through the INDEXABLE_ITERATION_CURSOR_REFERENCE view; b is used
			// only by this constructor.
			EiffelSoftware.Library.Base.structures.cursors.Impl.TWO_WAY_LIST_ITERATION_CURSOR_REFERENCE Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.TWO_WAY_LIST_ITERATION_CURSOR_REFERENCE ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)Current).make ( a );
			// The Impl instance converts implicitly to the non-Impl return type it must derive
			// from or implement.
			return Current;
		}
	}
}
