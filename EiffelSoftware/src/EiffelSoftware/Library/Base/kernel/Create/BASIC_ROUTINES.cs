/*
 * Creates an Impl BASIC_ROUTINES, runs its default_create routine, and hands it back as the public
 * BASIC_ROUTINES type.
 */
namespace EiffelSoftware.Library.Base.kernel.Create
{
	public class BASIC_ROUTINES
	{
		public static EiffelSoftware.Library.Base.kernel.BASIC_ROUTINES default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.BASIC_ROUTINES n_result = new EiffelSoftware.Library.Base.kernel.Impl.BASIC_ROUTINES();
			n_result.default_create();
			return n_result;
		}
	}
}
