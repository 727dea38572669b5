/*
 * Builds a DS_PAIR_INTEGER_32_INTEGER_32 from two ints: rt1 goes to the Impl constructor, then
 * both values are passed to make.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Structure.support;
using Gobo.Library.Structure.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Structure.support.Create {
public class DS_PAIR_INTEGER_32_INTEGER_32 {
	public static Gobo.Library.Structure.support.DS_PAIR_INTEGER_32_INTEGER_32 make(int a_first, int a_second, RT_GENERIC_TYPE rt1) {
		Gobo.Library.Structure.support.DS_PAIR_INTEGER_32_INTEGER_32 result = new Gobo.Library.Structure.support.Impl.DS_PAIR_INTEGER_32_INTEGER_32(rt1);
		// a_first and a_second keep their order, so make(3, 7) gets 3 first and 7 second.
		result.make (a_first, a_second);
		return result;
	}
}
}
