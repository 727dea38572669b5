/*
 * Builds an iteration cursor over a HASH_TABLE_REFERENCE_REFERENCE: the Impl object is constructed
 * with type descriptor b, make runs on it with the table a, and the cursor is returned.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for HASH_TABLE
	/// </summary>
	public class HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE
	{
			/// <summary>Create a new {HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE make ( HASH_TABLE_REFERENCE_REFERENCE a, RT_GENERIC_TYPE b ) 
		{
			// make is called through the INDEXABLE_ITERATION_CURSOR_REFERENCE view; b goes only to
			// the constructor.
			EiffelSoftware.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)Current).make ( a );
			// Callers receive the cursor only once make has completed.
			return Current;
		}
	}
}
