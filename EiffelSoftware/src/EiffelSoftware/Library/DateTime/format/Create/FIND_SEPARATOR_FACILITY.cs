/*
 * Builds the implementation FIND_SEPARATOR_FACILITY, runs its default_create, and returns the
 * result typed as the public FIND_SEPARATOR_FACILITY.
 */
namespace EiffelSoftware.Library.DateTime.format.Create {
public class FIND_SEPARATOR_FACILITY
{
	public static EiffelSoftware.Library.DateTime.format.FIND_SEPARATOR_FACILITY default_create () {
		EiffelSoftware.Library.DateTime.format.Impl.FIND_SEPARATOR_FACILITY a = new EiffelSoftware.Library.DateTime.format.Impl.FIND_SEPARATOR_FACILITY();
		a.default_create();
		return a;
	}
}
}
