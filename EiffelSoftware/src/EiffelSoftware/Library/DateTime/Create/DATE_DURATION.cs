/*
 * Offers two ways to get a date duration. Each constructs a fresh Impl object and runs one
 * creation routine on it: either a single day count or separate year, month and day parts.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.DateTime.Create
{
	public class DATE_DURATION
	{
		/// <summary>
		/// The count goes straight to make_by_days. A zero or negative value passes through this
		/// method without any check.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_DURATION make_by_days (global::System.Int32 days)
		{
			global::EiffelSoftware.Library.DateTime.DATE_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_DURATION();
			Result.make_by_days(days);
			return Result;
		}
		
		/// <summary>
		/// The three parts travel separately. Nothing here folds, say, 14 months into 1 year and 2
		/// months.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_DURATION make (global::System.Int32 a_year, global::System.Int32 a_month, global::System.Int32 a_day)
		{
			global::EiffelSoftware.Library.DateTime.DATE_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_DURATION();
			Result.make(a_year, a_month, a_day);
			return Result;
		}
	}
}
