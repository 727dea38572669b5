/*
 * Creates an OPERATING_ENVIRONMENT by constructing the Impl class and calling default_create on it
 * before returning it as the public type.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Create
{
	public class OPERATING_ENVIRONMENT
	{
		public static EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT default_create()
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT n_result = new EiffelSoftware.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT();
			n_result.default_create();
			return n_result;
		}
	}
}
