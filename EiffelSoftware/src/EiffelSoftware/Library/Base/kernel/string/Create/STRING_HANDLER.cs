/*
 * Creates a STRING_HANDLER by constructing the Impl object and running default_create on it
 * through its ANY view before returning it.
 */
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.kernel.@string.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel;

namespace EiffelSoftware.Library.Base.kernel.@string.Create
{
	public class STRING_HANDLER
	{
			/// <summary>Create a new {STRING_HANDLER}. </summary>
		public static EiffelSoftware.Library.Base.kernel.@string.STRING_HANDLER default_create ( ) 
		{
			// Unlike the cursor factories, no runtime type descriptor is passed, so the
			// constructor takes no arguments.
			EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_HANDLER Current = new EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_HANDLER ( );
			((ANY)Current).default_create ( );
			return Current;
		}
	}
}
