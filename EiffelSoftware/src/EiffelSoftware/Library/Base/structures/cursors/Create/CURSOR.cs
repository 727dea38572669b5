/*
 * Supplies a cursor by constructing a fresh Impl object and running its parameterless
 * default_create on it before handing it back.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	public class CURSOR
	{
		public static global::EiffelSoftware.Library.Base.structures.cursors.CURSOR default_create ()
		{
			global::EiffelSoftware.Library.Base.structures.cursors.CURSOR Result;
			Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.CURSOR();
			Result.default_create();
			return Result;
		}
	}
}
