/*
 * Creates SPECIAL_REAL_32 objects over float elements: a new Impl object with the generic type,
 * then one creation routine, then return.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_REAL_32 {
		/// <summary>
		/// A float array reaches make_from_native_array with no checking in this method.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_from_native_array(float[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// count reaches make with no checking in this method.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)result).make(count);
			return result;
		}

	}
}
