/*
 * Builds an iteration cursor over a READABLE_INDEXABLE_REFERENCE by constructing the Impl object
 * with type descriptor b, calling make with the structure a, and returning it afterwards.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for READABLE_INDEXABLE_REFERENCE
	/// </summary>
	public class INDEXABLE_ITERATION_CURSOR_REFERENCE
	{
			/// <summary>Create a new {INDEXABLE_ITERATION_CURSOR_REFERENCE}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE make ( READABLE_INDEXABLE_REFERENCE a, RT_GENERIC_TYPE b ) 
		{
			// The following cast selects the INDEXABLE_ITERATION_CURSOR_REFERENCE view for make,
			// the same type this factory returns.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_REFERENCE Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_REFERENCE ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)Current).make ( a );
			// Returned only after make, so the cursor has always gone through its creation
			// routine.
			return Current;
		}
	}
}
