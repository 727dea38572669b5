/*
 * Builds a KL_REVERSE_PART_COMPARATOR_INTEGER_32 around an existing comparator: rt1 goes to the
 * Impl constructor, and a_comparator goes to make afterwards.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.support;
using Gobo.Library.Kernel.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Kernel.support.Create {
public class KL_REVERSE_PART_COMPARATOR_INTEGER_32 {
	public static Gobo.Library.Kernel.support.KL_REVERSE_PART_COMPARATOR_INTEGER_32 make(Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator, RT_GENERIC_TYPE rt1) {
		// Although rt1 is the last parameter, it is used first, at construction; a_comparator is
		// only handed over once the instance exists.
		Gobo.Library.Kernel.support.KL_REVERSE_PART_COMPARATOR_INTEGER_32 result = new Gobo.Library.Kernel.support.Impl.KL_REVERSE_PART_COMPARATOR_INTEGER_32(rt1);
		result.make (a_comparator);
		return result;
	}
}
}
