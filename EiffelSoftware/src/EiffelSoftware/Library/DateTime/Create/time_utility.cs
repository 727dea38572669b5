/*
 * Returns a TIME_UTILITY instance built from the Impl class, with default_create already run,
 * typed as the declared type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.Create {
public class TIME_UTILITY {
	public static EiffelSoftware.Library.DateTime.TIME_UTILITY default_create() {
		EiffelSoftware.Library.DateTime.TIME_UTILITY result = new EiffelSoftware.Library.DateTime.Impl.TIME_UTILITY();
		// Construction and creation routine happen in this order, so the returned object is fully
		// set up.
		result.default_create ();
		return result;
	}
}
}
