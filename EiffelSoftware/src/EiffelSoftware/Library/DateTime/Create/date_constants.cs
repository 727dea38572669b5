/*
 * Returns a DATE_CONSTANTS instance by constructing the Impl class and then calling
 * default_create, hiding the Impl type behind the declared type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.Create {
public class DATE_CONSTANTS {
	public static EiffelSoftware.Library.DateTime.DATE_CONSTANTS default_create() {
		EiffelSoftware.Library.DateTime.DATE_CONSTANTS result = new EiffelSoftware.Library.DateTime.Impl.DATE_CONSTANTS();
		// Must run before the return; without it, callers would get an instance its creation
		// routine never touched.
		result.default_create ();
		return result;
	}
}
}
