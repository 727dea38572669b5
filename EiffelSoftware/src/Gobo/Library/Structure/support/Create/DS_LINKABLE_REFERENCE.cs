/*
 * Builds a DS_LINKABLE_REFERENCE holding an object: rt1 goes to the Impl constructor, then a_item
 * is passed to make.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Structure.support;
using Gobo.Library.Structure.support.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Structure.support.Create {
public class DS_LINKABLE_REFERENCE {
	public static Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE make(object a_item, RT_GENERIC_TYPE rt1) {
		// The type descriptor is fixed at construction, before make receives a_item.
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE result = new Gobo.Library.Structure.support.Impl.DS_LINKABLE_REFERENCE(rt1);
		result.make (a_item);
		return result;
	}
}
}
