/*
 * Creates SPECIAL_REFERENCE objects whose elements are untyped object references; the generic type
 * passed in is the only type information handed to the Impl constructor.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_REFERENCE {
		/// <summary>
		/// Any object[] is accepted, with no element type check here; it goes straight to
		/// make_from_native_array.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_from_native_array(object[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// count goes straight to make.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)result).make(count);
			return result;
		}

	}
}
