/*
 * Builds a DATE_TIME_TOOLS object: a new Impl instance is initialised with default_create and then
 * returned under the public type.
 */
using System;

namespace EiffelSoftware.Library.DateTime.format.english.Create
{
	public class DATE_TIME_TOOLS
	{
		public static EiffelSoftware.Library.DateTime.format.english.DATE_TIME_TOOLS default_create()
		{
			EiffelSoftware.Library.DateTime.format.english.Impl.DATE_TIME_TOOLS n_result = new EiffelSoftware.Library.DateTime.format.english.Impl.DATE_TIME_TOOLS();
			n_result.default_create();
			return n_result;
		}
	}
}
