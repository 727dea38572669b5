/*
 * Creates SPECIAL_REAL_64 objects over double elements; the generic type is bound in the Impl
 * constructor, so it is already set when the creation routine runs.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_REAL_64 {
		/// <summary>
		/// Wraps a double array through make_from_native_array.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_from_native_array(double[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_64)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Sizes the new object through make(count).
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_64)result).make(count);
			return result;
		}

	}
}
