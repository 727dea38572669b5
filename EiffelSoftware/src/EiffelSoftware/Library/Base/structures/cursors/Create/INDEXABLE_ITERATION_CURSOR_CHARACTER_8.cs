/*
 * Builds an iteration cursor over a READABLE_INDEXABLE_CHARACTER_8 by constructing the Impl object
 * with type descriptor b, calling make with the structure a, and returning the result.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for READABLE_INDEXABLE_CHARACTER_8
	/// </summary>
	public class INDEXABLE_ITERATION_CURSOR_CHARACTER_8
	{
			/// <summary>Create a new {INDEXABLE_ITERATION_CURSOR_CHARACTER_8}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_8 make ( READABLE_INDEXABLE_CHARACTER_8 a, RT_GENERIC_TYPE b ) 
		{
			// b only reaches the constructor; make runs through the
			// INDEXABLE_ITERATION_CURSOR_CHARACTER_8 view of the object.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_CHARACTER_8 Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_CHARACTER_8 ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_8)Current).make ( a );
			// If make throws, the exception propagates and no cursor is returned.
			return Current;
		}
	}
}
