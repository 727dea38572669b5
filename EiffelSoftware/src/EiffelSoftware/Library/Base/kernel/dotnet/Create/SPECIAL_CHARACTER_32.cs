/*
 * Creates SPECIAL_CHARACTER_32 objects, whose elements are carried as uint values; each factory
 * hands the generic type to the Impl constructor, then runs one creation routine and returns the
 * object.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_CHARACTER_32 {
		/// <summary>
		/// Adopts a uint array through make_from_native_array; no check is made here on the array.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_from_native_array(uint[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Size-based creation; count goes to make unchanged.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32)result).make(count);
			return result;
		}

	}
}
