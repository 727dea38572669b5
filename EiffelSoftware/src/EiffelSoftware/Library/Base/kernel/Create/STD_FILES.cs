/*
 * Creates an Impl STD_FILES, calls default_create on it, and returns it under the public STD_FILES
 * type.
 */
namespace EiffelSoftware.Library.Base.kernel.Create
{
	public class STD_FILES
	{
		public static EiffelSoftware.Library.Base.kernel.STD_FILES default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.STD_FILES n_result = new EiffelSoftware.Library.Base.kernel.Impl.STD_FILES();
			n_result.default_create();
			return n_result;
		}
	}
}
