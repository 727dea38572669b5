/*
 * Gives five entry points for date-time durations. Each builds a fresh Impl instance, runs exactly
 * one creation routine on it, and returns it typed as the interface. They differ only in the shape
 * of their input: parts with whole seconds, parts with fractional seconds, parts that stop at the
 * hour, a date duration alone, or a date duration paired with a time duration. No arithmetic or
 * validation happens here, and every value reaches the instance's routine exactly as given.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.DateTime.Create
{
	public class DATE_TIME_DURATION
	{
		/// <summary>
		/// a_fine_second is a double, so a value such as 1.5 seconds reaches make_fine with its
		/// fraction, which make cannot accept.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION make_fine (global::System.Int32 a_year, global::System.Int32 a_month, global::System.Int32 a_day, global::System.Int32 a_hour, global::System.Int32 a_minute, global::System.Double a_fine_second)
		{
			global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_TIME_DURATION();
			Result.make_fine(a_year, a_month, a_day, a_hour, a_minute, a_fine_second);
			return Result;
		}
		
		/// <summary>
		/// Takes no minute or second parts. Only year, month, day and hour reach make_definite.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION make_definite (global::System.Int32 a_year, global::System.Int32 a_month, global::System.Int32 a_day, global::System.Int32 a_hour)
		{
			global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_TIME_DURATION();
			Result.make_definite(a_year, a_month, a_day, a_hour);
			return Result;
		}
		
		/// <summary>
		/// Only a date part is supplied on this path, and no time part is passed to make_by_date.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION make_by_date (global::EiffelSoftware.Library.DateTime.DATE_DURATION a_date)
		{
			global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_TIME_DURATION();
			Result.make_by_date(a_date);
			return Result;
		}
		
		/// <summary>
		/// Pairs a date duration with a time duration and passes them on in that order.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION make_by_date_time (global::EiffelSoftware.Library.DateTime.DATE_DURATION a_date, global::EiffelSoftware.Library.DateTime.TIME_DURATION a_time)
		{
			global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_TIME_DURATION();
			Result.make_by_date_time(a_date, a_time);
			return Result;
		}
		
		/// <summary>
		/// Every part is an Int32. For example, make(0, 0, 1, 2, 30, 0) passes one day, two hours
		/// and thirty minutes as six separate values.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION make (global::System.Int32 a_year, global::System.Int32 a_month, global::System.Int32 a_day, global::System.Int32 a_hour, global::System.Int32 a_minute, global::System.Int32 a_second)
		{
			global::EiffelSoftware.Library.DateTime.DATE_TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.DATE_TIME_DURATION();
			Result.make(a_year, a_month, a_day, a_hour, a_minute, a_second);
			return Result;
		}
	}
}
