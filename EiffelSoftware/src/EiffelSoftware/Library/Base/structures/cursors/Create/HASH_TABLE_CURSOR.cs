/*
 * Produces hash-table cursors. It constructs the Impl object first, then passes the position to
 * its make routine, and the caller sees only the interface type.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	public class HASH_TABLE_CURSOR
	{
		/// <summary>
		/// a_pos reaches make untouched, and no bounds check happens in this method.
		/// </summary>
		public static global::EiffelSoftware.Library.Base.structures.cursors.HASH_TABLE_CURSOR make (global::System.Int32 a_pos)
		{
			global::EiffelSoftware.Library.Base.structures.cursors.HASH_TABLE_CURSOR Result;
			Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.HASH_TABLE_CURSOR();
			Result.make(a_pos);
			return Result;
		}
	}
}
