/*
 * Returns a TIME_VALUE instance built from the Impl class, with default_create already run, typed
 * as the declared type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.Create {
public class TIME_VALUE {
	public static EiffelSoftware.Library.DateTime.TIME_VALUE default_create() {
		EiffelSoftware.Library.DateTime.TIME_VALUE result = new EiffelSoftware.Library.DateTime.Impl.TIME_VALUE();
		// Construction and creation routine happen in this order, so the returned object is fully
		// set up.
		result.default_create ();
		return result;
	}
}
}
