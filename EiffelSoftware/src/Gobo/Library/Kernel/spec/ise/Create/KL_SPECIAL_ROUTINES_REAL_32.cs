/*
 * Creates a KL_SPECIAL_ROUTINES_REAL_32, handing the runtime generic type to the Impl constructor
 * before default_create runs, then returns it as the public type.
 */
namespace Gobo.Library.Kernel.spec.ise.Create
{
	public class KL_SPECIAL_ROUTINES_REAL_32
	{
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REAL_32 default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REAL_32 n_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REAL_32(a_type);
			n_result.default_create();
			return n_result;
		}
	}
}
