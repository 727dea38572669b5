/*
 * Builds a DOUBLE_MATH object: a new Impl instance gets default_create, then is returned under the
 * public type.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Create
{
	public class DOUBLE_MATH
	{
		public static EiffelSoftware.Library.Base.support.dotnet.DOUBLE_MATH default_create()
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.DOUBLE_MATH n_result = new EiffelSoftware.Library.Base.support.dotnet.Impl.DOUBLE_MATH();
			n_result.default_create();
			return n_result;
		}
	}
}
