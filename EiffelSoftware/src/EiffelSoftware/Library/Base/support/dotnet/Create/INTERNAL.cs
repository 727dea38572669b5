/*
 * Allocates the .NET-specific INTERNAL Impl object and runs default_create through kernel ANY
 * before handing it back.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Create {
	public class INTERNAL {
		public static EiffelSoftware.Library.Base.support.dotnet.INTERNAL default_create() {
			EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL result = new EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
