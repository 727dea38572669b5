/*
 * Offers four entry points for time durations, each constructing a fresh Impl object and running
 * one creation routine on it. Two take hour, minute and second parts, and two take a single total.
 * Within each pair, one accepts whole seconds and the other fractional ones as a double.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace EiffelSoftware.Library.DateTime.Create
{
	public class TIME_DURATION
	{
		/// <summary>
		/// Fractional seconds such as 2.25 reach make_fine intact.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.TIME_DURATION make_fine (global::System.Int32 a_hour, global::System.Int32 a_minute, global::System.Double a_fine_seconds)
		{
			global::EiffelSoftware.Library.DateTime.TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.TIME_DURATION();
			Result.make_fine(a_hour, a_minute, a_fine_seconds);
			return Result;
		}
		
		/// <summary>
		/// A whole-second total such as 3600 is forwarded as one number. Any split into hours and
		/// minutes is left to make_by_seconds.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.TIME_DURATION make_by_seconds (global::System.Int32 sec_dur)
		{
			global::EiffelSoftware.Library.DateTime.TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.TIME_DURATION();
			Result.make_by_seconds(sec_dur);
			return Result;
		}
		
		/// <summary>
		/// Same as the whole-second total, but a value such as 90.5 keeps its fraction.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.TIME_DURATION make_by_fine_seconds (global::System.Double fine_sec_dur)
		{
			global::EiffelSoftware.Library.DateTime.TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.TIME_DURATION();
			Result.make_by_fine_seconds(fine_sec_dur);
			return Result;
		}
		
		/// <summary>
		/// Whole seconds only; use make_fine when the seconds carry a fraction.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.TIME_DURATION make (global::System.Int32 a_hour, global::System.Int32 a_minute, global::System.Int32 a_second)
		{
			global::EiffelSoftware.Library.DateTime.TIME_DURATION Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.TIME_DURATION();
			Result.make(a_hour, a_minute, a_second);
			return Result;
		}
	}
}
