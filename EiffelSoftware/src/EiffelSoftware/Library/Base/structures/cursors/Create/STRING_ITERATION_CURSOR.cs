/*
 * Offers two ways to create a STRING_ITERATION_CURSOR over a READABLE_STRING_GENERAL: make covers
 * the whole string, and make_from_substring also passes b and c unchanged. Both construct the Impl
 * object without a runtime type descriptor and run their creation routine before returning.
 */
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;
using EiffelSoftware.Library.Base.kernel.@string;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	/// <summary>
	/// Description: Iteration cursor for READABLE_STRING_GENERAL
	/// </summary>
	public class STRING_ITERATION_CURSOR
	{
			/// <summary>Create a new {STRING_ITERATION_CURSOR}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make ( READABLE_STRING_GENERAL a ) 
		{
			// The constructor takes no type descriptor, unlike the other cursor factories, because
			// the element type is not supplied by the caller here.
			EiffelSoftware.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR (  );
			((EiffelSoftware.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)Current).make ( a );
			// Returned only after make has run on the new object.
			return Current;
		}
		/// <summary>Create a new {STRING_ITERATION_CURSOR}. </summary>
		public static EiffelSoftware.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make_from_substring ( READABLE_STRING_GENERAL a, int b, int c ) 
		{
			// A separate object is built for each call; b and c go to make_from_substring exactly
			// as given, so any range checking happens there.
			EiffelSoftware.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR Current = new EiffelSoftware.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR (  );
			((EiffelSoftware.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)Current).make_from_substring ( a,  b,  c );
			// If make_from_substring throws, the exception propagates and no cursor is returned.
			return Current;
		}
	}
}
