/*
 * Builds an iteration cursor over a HASH_TABLE_CHARACTER_8_CHARACTER_8 in a fixed order: the Impl
 * object is constructed with the runtime type descriptor b, make runs on it with the table a, and
 * only then is it returned.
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
	public class HASH_TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8
	{
			/// <summary>Create a new {HASH_TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.HASH_TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 make ( HASH_TABLE_CHARACTER_8_CHARACTER_8 a, RT_GENERIC_TYPE b ) 
		{
			// b is used only by the constructor; make is then reached through the
			// INDEXABLE_ITERATION_CURSOR_CHARACTER_8 view of this object.
			EiffelSoftware.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_8)Current).make ( a );
			// Returned only after make has run, so no caller receives a cursor that skipped its
			// creation routine.
			return Current;
		}
	}
}
