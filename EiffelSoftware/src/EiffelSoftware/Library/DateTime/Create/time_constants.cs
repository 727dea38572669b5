/*
 * Returns a TIME_CONSTANTS by constructing the Impl class and calling default_create on it before
 * handing it back under the declared type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.Create {
public class TIME_CONSTANTS {
	public static EiffelSoftware.Library.DateTime.TIME_CONSTANTS default_create() {
		EiffelSoftware.Library.DateTime.TIME_CONSTANTS result = new EiffelSoftware.Library.DateTime.Impl.TIME_CONSTANTS();
		// Runs before the return, so a caller never sees an instance whose creation routine has
		// not run.
		result.default_create ();
		return result;
	}
}
}
