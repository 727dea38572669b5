/*
 * Creates SPECIAL_BOOLEAN objects in two steps: the Impl constructor receives the runtime generic
 * type, then a creation routine fills the object before it is returned.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_BOOLEAN {
		/// <summary>
		/// Builds from an existing bool array; native_array is passed to make_from_native_array
		/// without any check here, so a null array is passed on too.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_from_native_array(bool[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Builds by size; count reaches make as given, with no range check here.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN)result).make(count);
			return result;
		}

	}
}
