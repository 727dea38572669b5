/*
 * Creates an EXECUTION_ENVIRONMENT by constructing the Impl class and calling default_create on it
 * before returning it as the public type.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Create
{
	public class EXECUTION_ENVIRONMENT
	{
		public static EiffelSoftware.Library.Base.support.dotnet.EXECUTION_ENVIRONMENT default_create()
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT n_result = new EiffelSoftware.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT();
			n_result.default_create();
			return n_result;
		}
	}
}
