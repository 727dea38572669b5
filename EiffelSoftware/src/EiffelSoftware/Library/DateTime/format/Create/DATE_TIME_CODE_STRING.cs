/*
 * Builds the implementation DATE_TIME_CODE_STRING, hands the given string unchanged to its make,
 * and returns it through the public type.
 */
namespace EiffelSoftware.Library.DateTime.format.Create {
public class DATE_TIME_CODE_STRING
{
	public static EiffelSoftware.Library.DateTime.format.DATE_TIME_CODE_STRING make (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
		EiffelSoftware.Library.DateTime.format.Impl.DATE_TIME_CODE_STRING b = new EiffelSoftware.Library.DateTime.format.Impl.DATE_TIME_CODE_STRING();
		b.make(a);
		return b;
	}
}
}
