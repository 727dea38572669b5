/*
 * Returns a DATE_TIME_VALUE by constructing the Impl class and calling default_create on it before
 * handing it back under the declared type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.Create {
public class DATE_TIME_VALUE {
	public static EiffelSoftware.Library.DateTime.DATE_TIME_VALUE default_create() {
		EiffelSoftware.Library.DateTime.DATE_TIME_VALUE result = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME_VALUE();
		// Runs before the return, so a caller never sees an instance whose creation routine has
		// not run.
		result.default_create ();
		return result;
	}
}
}
