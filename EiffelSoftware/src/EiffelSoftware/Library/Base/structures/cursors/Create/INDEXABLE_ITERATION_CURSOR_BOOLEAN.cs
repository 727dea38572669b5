/*
 * Builds an iteration cursor over a READABLE_INDEXABLE_BOOLEAN by constructing the Impl object
 * with type descriptor b, running make with the structure a, and returning it.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for READABLE_INDEXABLE_BOOLEAN
	/// </summary>
	public class INDEXABLE_ITERATION_CURSOR_BOOLEAN
	{
			/// <summary>Create a new {INDEXABLE_ITERATION_CURSOR_BOOLEAN}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN make ( READABLE_INDEXABLE_BOOLEAN a, RT_GENERIC_TYPE b ) 
		{
			// make is called through the same-named non-Impl cursor type that this factory also
			// returns; b is used only here.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_BOOLEAN Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_BOOLEAN ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN)Current).make ( a );
			// Returned only after make, never as a freshly constructed but uninitialised object.
			return Current;
		}
	}
}
