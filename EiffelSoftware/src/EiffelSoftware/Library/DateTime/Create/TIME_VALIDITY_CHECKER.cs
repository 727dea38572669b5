/*
 * Builds the implementation TIME_VALIDITY_CHECKER, runs its default_create, and returns it as the
 * public TIME_VALIDITY_CHECKER type.
 */
namespace EiffelSoftware.Library.DateTime.Create {
public class TIME_VALIDITY_CHECKER
{
	public static EiffelSoftware.Library.DateTime.TIME_VALIDITY_CHECKER default_create () {
		EiffelSoftware.Library.DateTime.Impl.TIME_VALIDITY_CHECKER a = new EiffelSoftware.Library.DateTime.Impl.TIME_VALIDITY_CHECKER();
		a.default_create();
		return a;
	}
}
}
