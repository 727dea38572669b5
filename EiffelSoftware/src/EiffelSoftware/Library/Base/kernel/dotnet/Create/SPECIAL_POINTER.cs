/*
 * Creates SPECIAL_POINTER objects whose elements are native-sized integers (nint); in both
 * factories construction with the generic type comes before the creation routine.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_POINTER {
		/// <summary>
		/// Builds from an nint array, given to make_from_native_array as is.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_POINTER make_from_native_array(nint[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_POINTER)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Builds from a count, given to make as is.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_POINTER make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_POINTER)result).make(count);
			return result;
		}

	}
}
