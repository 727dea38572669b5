/*
 * Creates a FORMAT_DOUBLE: allocates the Impl object, then make receives width and decimals in
 * that order, unchecked here.
 */
namespace EiffelSoftware.Library.Base.support.Create {
	public class FORMAT_DOUBLE {
		public static EiffelSoftware.Library.Base.support.FORMAT_DOUBLE make(int width, int decimals) {
			EiffelSoftware.Library.Base.support.Impl.FORMAT_DOUBLE result = new EiffelSoftware.Library.Base.support.Impl.FORMAT_DOUBLE();
			((EiffelSoftware.Library.Base.support.FORMAT_DOUBLE)result).make(width, decimals);
			return result;
		}

	}
}
