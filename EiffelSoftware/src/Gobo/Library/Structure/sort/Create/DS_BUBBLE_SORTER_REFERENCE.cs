/*
 * Creates a DS_BUBBLE_SORTER_REFERENCE. The runtime generic type goes to the Impl constructor
 * first, then make receives the comparator, and the sorter is returned as the public type.
 */
namespace Gobo.Library.Structure.sort.Create
{
	public class DS_BUBBLE_SORTER_REFERENCE
	{
		public static Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_REFERENCE make(Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			Gobo.Library.Structure.sort.Impl.DS_BUBBLE_SORTER_REFERENCE n_result = new Gobo.Library.Structure.sort.Impl.DS_BUBBLE_SORTER_REFERENCE(a_type);
			n_result.make(a_comparator);
			return n_result;
		}
	}
}
