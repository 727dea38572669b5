/*
 * Builds the implementation DATE_VALIDITY_CHECKER, runs its default_create, and returns it as the
 * public DATE_VALIDITY_CHECKER type.
 */
namespace EiffelSoftware.Library.DateTime.Create {
public class DATE_VALIDITY_CHECKER
{
	public static EiffelSoftware.Library.DateTime.DATE_VALIDITY_CHECKER default_create () {
		EiffelSoftware.Library.DateTime.Impl.DATE_VALIDITY_CHECKER a = new EiffelSoftware.Library.DateTime.Impl.DATE_VALIDITY_CHECKER();
		a.default_create();
		return a;
	}
}
}
