/*
 * Creates SPECIAL_NATURAL_8 objects over byte elements, allocating the Impl class with the runtime
 * generic type and then running one creation routine before returning.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_NATURAL_8 {
		/// <summary>
		/// Takes a byte array; the reference is handed to make_from_native_array unchanged.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 make_from_native_array(byte[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Takes an element count and forwards it to make.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)result).make(count);
			return result;
		}

	}
}
