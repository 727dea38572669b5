/*
 * Creates an Impl MATH_CONST, runs default_create on it, and returns it as the public MATH_CONST
 * type.
 */
namespace EiffelSoftware.Library.Base.support.Create
{
	public class MATH_CONST
	{
		public static EiffelSoftware.Library.Base.support.MATH_CONST default_create()
		{
			EiffelSoftware.Library.Base.support.Impl.MATH_CONST n_result = new EiffelSoftware.Library.Base.support.Impl.MATH_CONST();
			n_result.default_create();
			return n_result;
		}
	}
}
