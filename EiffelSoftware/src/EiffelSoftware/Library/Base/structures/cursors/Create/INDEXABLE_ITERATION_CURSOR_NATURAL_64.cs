/*
 * Builds an iteration cursor over a READABLE_INDEXABLE_NATURAL_64 in a fixed order: construction
 * with type descriptor b, then make with the structure a, then return.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for READABLE_INDEXABLE_NATURAL_64
	/// </summary>
	public class INDEXABLE_ITERATION_CURSOR_NATURAL_64
	{
			/// <summary>Create a new {INDEXABLE_ITERATION_CURSOR_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 make ( READABLE_INDEXABLE_NATURAL_64 a, RT_GENERIC_TYPE b ) 
		{
			// b is used only here; make runs through the INDEXABLE_ITERATION_CURSOR_NATURAL_64
			// view of this object.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_NATURAL_64 Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_NATURAL_64 ( b );
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)Current).make ( a );
			// The Impl instance converts implicitly to the non-Impl return type it must derive
			// from or implement.
			return Current;
		}
	}
}
