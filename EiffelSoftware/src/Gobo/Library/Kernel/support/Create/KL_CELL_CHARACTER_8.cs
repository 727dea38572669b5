/*
 * Builds a KL_CELL_CHARACTER_8: the generic type goes to the Impl constructor, then make receives
 * the character item, and the cell is returned.
 */
namespace Gobo.Library.Kernel.support.Create
{
	public class KL_CELL_CHARACTER_8
	{
		public static Gobo.Library.Kernel.support.KL_CELL_CHARACTER_8 make(char a_item, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			Gobo.Library.Kernel.support.Impl.KL_CELL_CHARACTER_8 n_result = new Gobo.Library.Kernel.support.Impl.KL_CELL_CHARACTER_8(a_type);
			n_result.make(a_item);
			return n_result;
		}
	}
}
