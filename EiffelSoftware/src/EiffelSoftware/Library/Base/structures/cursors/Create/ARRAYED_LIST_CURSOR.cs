/*
 * Produces array-list cursors in two steps. It constructs a bare Impl instance, then runs make
 * with the index, so a caller never receives a cursor that skipped make.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	public class ARRAYED_LIST_CURSOR
	{
		/// <summary>
		/// The index is forwarded unchanged. Nothing here checks its range, so zero or negative
		/// values reach make as given.
		/// </summary>
		public static global::EiffelSoftware.Library.Base.structures.cursors.ARRAYED_LIST_CURSOR make (global::System.Int32 an_index)
		{
			global::EiffelSoftware.Library.Base.structures.cursors.ARRAYED_LIST_CURSOR Result;
			Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.ARRAYED_LIST_CURSOR();
			Result.make(an_index);
			return Result;
		}
	}
}
