/*
 * Builds a DS_BILINKABLE_INTEGER_32 holding an int: rt1 goes to the Impl constructor, then a_item
 * is passed to make.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Structure.support;
using Gobo.Library.Structure.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Structure.support.Create {
public class DS_BILINKABLE_INTEGER_32 {
	public static Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 make(int a_item, RT_GENERIC_TYPE rt1) {
		// The type descriptor is fixed at construction, before make stores anything from a_item.
		Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 result = new Gobo.Library.Structure.support.Impl.DS_BILINKABLE_INTEGER_32(rt1);
		result.make (a_item);
		return result;
	}
}
}
