/*
 * Creates a KL_SPECIAL_ROUTINES_BOOLEAN, handing the runtime generic type to the Impl constructor
 * before default_create runs, then returns it as the public type.
 */
namespace Gobo.Library.Kernel.spec.ise.Create
{
	public class KL_SPECIAL_ROUTINES_BOOLEAN
	{
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN n_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN(a_type);
			n_result.default_create();
			return n_result;
		}
	}
}
