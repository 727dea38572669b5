/*
 * Creates CELL_CHARACTER_8 objects that either hold a given char or are default-initialised; both
 * paths set the generic type in the constructor before any creation routine runs.
 */
namespace EiffelSoftware.Library.Base.structures.list.Create {
	public class CELL_CHARACTER_8 {
		/// <summary>
		/// Creation by put: the constructor runs, then put stores value; this factory does not call
		/// default_create.
		/// </summary>
		public static EiffelSoftware.Library.Base.structures.list.CELL_CHARACTER_8 put(char value, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_8 result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_8(generic_type);
			((EiffelSoftware.Library.Base.structures.list.CELL_CHARACTER_8)result).put(value);
			return result;
		}
		public static EiffelSoftware.Library.Base.structures.list.CELL_CHARACTER_8 default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
			EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_8 result = new EiffelSoftware.Library.Base.structures.list.Impl.CELL_CHARACTER_8(generic_type);
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
