/*
 * Creates SPECIAL_NATURAL_64 objects holding ulong elements; both factories follow the same
 * construct-then-initialise order, with the generic type fixed at construction.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
	public class SPECIAL_NATURAL_64 {
		/// <summary>
		/// Initialises from a ulong array through make_from_native_array, called on the
		/// SPECIAL_NATURAL_64 type.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_from_native_array(ulong[] native_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)result).make_from_native_array(native_array);
			return result;
		}
		/// <summary>
		/// Initialises with make(count); a negative count is not rejected here.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make(int count, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64 result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64(generic_type);
			((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)result).make(count);
			return result;
		}

	}
}
