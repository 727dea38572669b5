/*
 * Builds a DATE_TIME_CODE from a code string by constructing the format Impl class and passing the
 * string to its make routine.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.DateTime.format;
using EiffelSoftware.Library.DateTime.format.Impl;
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.DateTime.format.Create {
public class DATE_TIME_CODE {
	public static EiffelSoftware.Library.DateTime.format.DATE_TIME_CODE make(STRING_8 a_code_string) {
		EiffelSoftware.Library.DateTime.format.DATE_TIME_CODE result = new EiffelSoftware.Library.DateTime.format.Impl.DATE_TIME_CODE();
		// a_code_string goes to make unchanged; this factory does not inspect or copy it itself.
		result.make (a_code_string);
		return result;
	}
}
}
