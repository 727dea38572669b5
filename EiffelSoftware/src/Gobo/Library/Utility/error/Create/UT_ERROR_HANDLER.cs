/*
 * Provides two factories for UT_ERROR_HANDLER. Each one creates the implementation object, calls
 * either make_null or make_standard on it, and returns it through the public type.
 */
namespace Gobo.Library.Utility.error.Create {
public class UT_ERROR_HANDLER
{
	public static Gobo.Library.Utility.error.UT_ERROR_HANDLER make_null () {
		Gobo.Library.Utility.error.Impl.UT_ERROR_HANDLER a = new Gobo.Library.Utility.error.Impl.UT_ERROR_HANDLER();
		a.make_null();
		return a;
	}
	/// <summary>
	/// Has the same shape as make_null, and the only difference is the creation routine it calls.
	/// </summary>
	public static Gobo.Library.Utility.error.UT_ERROR_HANDLER make_standard () {
		Gobo.Library.Utility.error.Impl.UT_ERROR_HANDLER a = new Gobo.Library.Utility.error.Impl.UT_ERROR_HANDLER();
		a.make_standard();
		return a;
	}
}
}
