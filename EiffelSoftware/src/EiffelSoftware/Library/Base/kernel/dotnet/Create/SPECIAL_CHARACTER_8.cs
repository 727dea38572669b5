/*
 * Creates SPECIAL_CHARACTER_8 objects over .NET char elements; the Impl constructor takes the
 * generic type first, and only then is a creation routine run on the new object.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_CHARACTER_8 {
		/// <summary>
		/// From an existing char array, passed as given to make_from_native_array.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_from_native_array(char[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// From a count, passed as given to make.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)result).make(count);
			return result;
		}

	}
}
