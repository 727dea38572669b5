/*
 * Returns a CODE_VALIDITY_CHECKER by constructing the format Impl class and running default_create
 * on it, exposing only the format-namespace type.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime.format;
using EiffelSoftware.Library.DateTime.format.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.format.Create {
public class CODE_VALIDITY_CHECKER {
	public static EiffelSoftware.Library.DateTime.format.CODE_VALIDITY_CHECKER default_create() {
		EiffelSoftware.Library.DateTime.format.CODE_VALIDITY_CHECKER result = new EiffelSoftware.Library.DateTime.format.Impl.CODE_VALIDITY_CHECKER();
		// The creation routine runs on the new instance before the return, so callers never handle
		// an instance that skipped it.
		result.default_create ();
		return result;
	}
}
}
