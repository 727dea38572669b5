/*
 * Builds a KL_CELL_REFERENCE: the generic type goes to the Impl constructor, then make receives
 * a_item, and the cell is returned.
 */
namespace Gobo.Library.Kernel.support.Create
{
	public class KL_CELL_REFERENCE
	{
		public static Gobo.Library.Kernel.support.KL_CELL_REFERENCE make(object a_item, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			Gobo.Library.Kernel.support.Impl.KL_CELL_REFERENCE n_result = new Gobo.Library.Kernel.support.Impl.KL_CELL_REFERENCE(a_type);
			n_result.make(a_item);
			return n_result;
		}
	}
}
