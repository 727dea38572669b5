/*
 * Creates a FORMAT_INTEGER by allocating the Impl object and passing width to make; no range check
 * happens here.
 */
namespace EiffelSoftware.Library.Base.support.Create {
	public class FORMAT_INTEGER {
		public static EiffelSoftware.Library.Base.support.FORMAT_INTEGER make(int width) {
			EiffelSoftware.Library.Base.support.Impl.FORMAT_INTEGER result = new EiffelSoftware.Library.Base.support.Impl.FORMAT_INTEGER();
			((EiffelSoftware.Library.Base.support.FORMAT_INTEGER)result).make(width);
			return result;
		}

	}
}
