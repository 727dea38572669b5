/*
 * Holds the date and time constants for a date_time library and inherits the Gregorian calendar
 * arithmetic it exposes. Two default format strings are built once, on first use, and kept in
 * static fields of a separate data class, so every instance shares one STRING_8 per format and one
 * recorded construction failure. Every other member comes in one of two forms: a fixed number
 * returned by a static routine that takes the receiver as `Current`, or a one-line forwarder to a
 * static routine of the calendar or `ANY` implementation, passing `this`. The instance members are
 * the public surface, and they all delegate to those static routines.
 */
using System;
using EiffelSoftware.Runtime;
using pelteto.common_libs.date_time.Data;
using EiffelSoftware.Library.Base.kernel;

namespace pelteto.common_libs.date_time.Impl {
/// <summary>
/// Serializable, so instances and the protected `oxh` field can be written out by .NET
/// serialization; the runtime attributes tie this implementation class to its `DATE_TIME_CONSTANTS`
/// interface and its Eiffel name.
/// </summary>
[System.Serializable]
[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE(typeof(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS))]
[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE(false)]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME("DATE_TIME_CONSTANTS")]
public class DATE_TIME_CONSTANTS: Gobo.Library.Kernel.support.KL_GREGORIAN_CALENDAR, pelteto.common_libs.date_time.DATE_TIME_CONSTANTS
{


	/// <summary>
	/// Runtime type descriptor for this object, returned unchanged by `____type`; `MemberwiseClone`
	/// in the twin routines copies the reference, not the descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE oxh;
	/// <summary>
	/// Lazily builds the default time pattern, shared by all instances. `Current` is never read, so
	/// the result does not depend on which object asks.
	/// </summary>
	[CLSCompliant(false)]
	public static STRING_8 default_time_format(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		// The done flag, result and exception live in static fields, so this branch runs at most
		// once per process, whichever instance calls first.
		if (! pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_done) {
			// The flag is raised before construction starts, so a failed construction is not
			// retried on later calls; they take the stored-exception path below instead.
			pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_done = true;
			try {
				// A fresh STRING_8 is filled from the CLI literal; once stored, the same object is
				// handed to every later caller, so changing it in place changes it for all of
				// them.
				STRING_8 format = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
				format.make_from_cil("[0]hh:[0]mi:[0]ss");
				pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_result = format;
			} catch (System.Exception exc) {
				// A `RuntimeWrappedException` carries a thrown object that is not a
				// `System.Exception`; the wrapped object is stored so later calls see what was
				// originally thrown.
				pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_exception = ((exc is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) exc).WrappedException : exc);
				// The first caller gets the original exception with its stack intact; later
				// callers get the stored object rethrown below.
				throw;
			}
		}
		// Checked on every call, including the first successful one, where it is still null. After
		// a failed first call, each later call throws the same stored object.
		if (pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_exception != null)
			throw (System.Exception) pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_exception;
		// On success this is the string built above. No lock guards the flag, so two threads
		// entering together could each build a string before one overwrites the other.
		return pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_time_format_result;
	}
	
	
	/// <summary>
	/// Instance entry point; it forwards `this` to the static routine, so all instances share the
	/// same cached string.
	/// </summary>
	public virtual STRING_8 default_time_format ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.default_time_format(this);
	}
	
	
	/// <summary>
	/// Same once-only, shared-result scheme as `default_time_format`, but with its own flag, result
	/// and exception fields, so a failure of one format does not affect the other.
	/// </summary>
	[CLSCompliant(false)]
	public static STRING_8 default_date_format(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		if (! pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_done) {
			pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_done = true;
			try {
				STRING_8 format = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
				// Only the pattern text is stored here; turning it into or out of a date is left
				// to whoever consumes the string.
				format.make_from_cil("yyyy-[0]mm-[0]dd");
				pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_result = format;
			} catch (System.Exception exc) {
				pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_exception = ((exc is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) exc).WrappedException : exc);
				throw;
			}
		}
		// After a failed first build, every call rethrows the stored failure instead of retrying.
		if (pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_exception != null)
			throw (System.Exception) pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_exception;
		return pelteto.common_libs.date_time.Data.DATE_TIME_CONSTANTS.default_date_format_result;
	}
	
	
	public virtual STRING_8 default_date_format ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.default_date_format(this);
	}
	
	
	/// <summary>
	/// Fixed half-way point of a minute: 30 of the 60 seconds.
	/// </summary>
	[CLSCompliant(false)]
	public static int middle_second_in_minute(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 30;
		return Result;
	}
	
	
	public virtual int middle_second_in_minute ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.middle_second_in_minute(this);
	}
	
	
	/// <summary>
	/// Fixed half-way point of an hour: 30 of the 60 minutes.
	/// </summary>
	[CLSCompliant(false)]
	public static int middle_minute_in_hour(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 30;
		return Result;
	}
	
	
	public virtual int middle_minute_in_hour ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.middle_minute_in_hour(this);
	}
	
	
	/// <summary>
	/// Fixed middle day of a month, 15, a value valid in every month including February.
	/// </summary>
	[CLSCompliant(false)]
	public static int middle_day_of_month(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 15;
		return Result;
	}
	
	
	public virtual int middle_day_of_month ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.middle_day_of_month(this);
	}
	
	
	/// <summary>
	/// Fixed middle month of the year, 6, so the middle month is June in the usual 1-to-12
	/// numbering.
	/// </summary>
	[CLSCompliant(false)]
	public static int middle_month_of_year(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 6;
		return Result;
	}
	
	
	public virtual int middle_month_of_year ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.middle_month_of_year(this);
	}
	
	
	/// <summary>
	/// 30, which matches the length of month 6 (June) returned by `middle_month_of_year`; the two
	/// values must change together.
	/// </summary>
	[CLSCompliant(false)]
	public static int last_day_of_middle_month(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 30;
		return Result;
	}
	
	
	public virtual int last_day_of_middle_month ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.last_day_of_middle_month(this);
	}
	
	
	/// <summary>
	/// Upper bound of a timezone hour offset, written as +12.
	/// </summary>
	[CLSCompliant(false)]
	public static int max_timezone_hour(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = +12;
		return Result;
	}
	
	
	public virtual int max_timezone_hour ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.max_timezone_hour(this);
	}
	
	
	/// <summary>
	/// Fixed reference year 1600, returned without any calendar computation.
	/// </summary>
	[CLSCompliant(false)]
	public static int origin_year(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		int Result = 0;
		Result = 1600;
		return Result;
	}
	
	
	public virtual int origin_year ()
	{
		return pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.origin_year(this);
	}
	
	
	/// <summary>
	/// From here the calendar members are declared `new virtual`: they hide the inherited members
	/// and forward to the static calendar implementation with `this`. A call through a reference
	/// typed as the calendar base class binds to the base member, not to these.
	/// </summary>
	public new virtual bool leap_year(int y) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.leap_year(this, y);
	}
	
	
	public new virtual int months_in_year ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.months_in_year(this);
	}
	
	
	public new virtual int days_in_year ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_year(this);
	}
	
	
	public new virtual int days_in_leap_year ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_leap_year(this);
	}
	
	
	public new virtual int days_in_400_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_400_years(this);
	}
	
	
	public new virtual int days_in_100_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_100_years(this);
	}
	
	
	public new virtual int days_in_4_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_4_years(this);
	}
	
	
	public new virtual int days_in_3_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_3_years(this);
	}
	
	
	public new virtual int days_in_3_leap_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_3_leap_years(this);
	}
	
	
	public new virtual int days_in_2_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_2_years(this);
	}
	
	
	public new virtual int days_in_2_leap_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_2_leap_years(this);
	}
	
	
	public new virtual int january ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.january(this);
	}
	
	
	public new virtual int february ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.february(this);
	}
	
	
	public new virtual int march ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.march(this);
	}
	
	
	public new virtual int april ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.april(this);
	}
	
	
	public new virtual int may ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.may(this);
	}
	
	
	public new virtual int june ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.june(this);
	}
	
	
	public new virtual int july ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.july(this);
	}
	
	
	public new virtual int august ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.august(this);
	}
	
	
	public new virtual int september ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.september(this);
	}
	
	
	public new virtual int october ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.october(this);
	}
	
	
	public new virtual int november ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.november(this);
	}
	
	
	public new virtual int december ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.december(this);
	}
	
	
	/// <summary>
	/// Needs the year as well as the month because the length of February depends on whether the
	/// year is a leap year.
	/// </summary>
	public new virtual int days_in_month(int m, int y) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_month(this, m, y);
	}
	
	
	public new virtual int max_days_in_month ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.max_days_in_month(this);
	}
	
	
	/// <summary>
	/// Also takes the year, for the same leap-year reason; the result comes entirely from the
	/// calendar implementation.
	/// </summary>
	public new virtual int days_at_month(int m, int y) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_at_month(this, m, y);
	}
	
	
	public new virtual int sunday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.sunday(this);
	}
	
	
	public new virtual int monday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.monday(this);
	}
	
	
	public new virtual int tuesday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.tuesday(this);
	}
	
	
	public new virtual int wednesday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.wednesday(this);
	}
	
	
	public new virtual int thursday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.thursday(this);
	}
	
	
	public new virtual int friday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.friday(this);
	}
	
	
	public new virtual int saturday ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.saturday(this);
	}
	
	
	public new virtual int days_in_week ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.days_in_week(this);
	}
	
	
	/// <summary>
	/// Steps a weekday index forward; the wrap-around rule is the calendar implementation's, not
	/// this class's.
	/// </summary>
	public new virtual int next_day(int d) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.next_day(this, d);
	}
	
	
	public new virtual int previous_day(int d) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.previous_day(this, d);
	}
	
	
	public new virtual int seconds_in_minute ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.seconds_in_minute(this);
	}
	
	
	public new virtual int seconds_in_hour ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.seconds_in_hour(this);
	}
	
	
	public new virtual int seconds_in_day ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.seconds_in_day(this);
	}
	
	
	public new virtual int milliseconds_in_day ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.milliseconds_in_day(this);
	}
	
	
	public new virtual int minutes_in_hour ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.minutes_in_hour(this);
	}
	
	
	public new virtual int hours_in_day ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.hours_in_day(this);
	}
	
	
	public new virtual int epoch_year ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_year(this);
	}
	
	
	public new virtual int epoch_month ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_month(this);
	}
	
	
	public new virtual int epoch_day ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_day(this);
	}
	
	
	/// <summary>
	/// Converts a year, month and day triple into a day count relative to the calendar's epoch; the
	/// order of the arguments is year, month, day.
	/// </summary>
	public new virtual int epoch_days(int y, int m, int d) {
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_days(this, y, m, d);
	}
	
	
	public new virtual int epoch_leap_years ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_leap_years(this);
	}
	
	
	public new virtual int epoch_days_at_month ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_days_at_month(this);
	}
	
	
	public new virtual int epoch_to_y2k_days ()
	{
		return Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.epoch_to_y2k_days(this);
	}
	
	
	/// <summary>
	/// From here the `ANY` members forward to the static `ANY` implementation with `this`, so
	/// equality, copying, cloning and printing follow the shared Eiffel rules rather than anything
	/// specific to this class.
	/// </summary>
	public virtual STRING_8 generator ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.generator(this);
	}
	
	
	public virtual STRING_8 generating_type ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type(this);
	}
	
	
	public virtual bool conforms_to(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
	}
	
	
	public virtual bool same_type(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type(this, other);
	}
	
	
	public virtual bool is_equal(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal(this, other);
	}
	
	
	public virtual bool standard_is_equal(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
	}
	
	
	public virtual bool equal(object some, object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.equal(this, some, other);
	}
	
	
	public virtual bool standard_equal(object some, object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal(this, some, other);
	}
	
	
	public virtual bool is_deep_equal(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
	}
	
	
	public virtual bool deep_equal(object some, object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal(this, some, other);
	}
	
	
	public virtual object twin ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.twin(this);
	}
	
	
	public virtual void copy(object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.copy(this, other);
	}
	
	
	public virtual void standard_copy(object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
	}
	
	
	public virtual object clone(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.clone(this, other);
	}
	
	
	public virtual object standard_clone(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
	}
	
	
	/// <summary>
	/// Shallow copy made by `MemberwiseClone`, cast to the interface type; field values, including
	/// `oxh`, are copied as references.
	/// </summary>
	public virtual object standard_twin ()
	{
		return (pelteto.common_libs.date_time.DATE_TIME_CONSTANTS)MemberwiseClone();
	}
	
	
	public virtual object deep_twin ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin(this);
	}
	
	
	public virtual object deep_clone(object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
	}
	
	
	public virtual void deep_copy(object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
	}
	
	
	public virtual void internal_correct_mismatch ()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
	}
	
	
	public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.io(this);
	}
	
	
	public virtual STRING_8 @out ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.@out(this);
	}
	
	
	public virtual STRING_8 tagged_out ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out(this);
	}
	
	
	public virtual void print(object some) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.print(this, some);
	}
	
	
	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment(this);
	}
	
	
	public virtual void default_create ()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create(this);
	}
	
	
	public virtual void default_rescue ()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue(this);
	}
	
	
	public virtual void do_nothing ()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing(this);
	}
	
	
	public virtual object @default ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.@default(this);
	}
	
	
	public virtual IntPtr default_pointer ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this);
	}
	
	
	public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_ ()
	{
		return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.integer_(this);
	}
	
	
	/// <summary>
	/// Returns the fixed Eiffel class name, whatever the runtime type of the object.
	/// </summary>
	[CLSCompliant(false)]
	public string ____class_name() {
		return "DATE_TIME_CONSTANTS";
	}
	
	
	[CLSCompliant(false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return oxh;
	}
	
	
	/// <summary>
	/// Same shallow copy as `standard_twin`, exposed without `virtual`, so a subclass override of
	/// `standard_twin` does not change what this returns.
	/// </summary>
	public object ____standard_twin()
	{
		return (pelteto.common_libs.date_time.DATE_TIME_CONSTANTS)MemberwiseClone();
	}
	
	
	/// <summary>
	/// The cast to `ANY` dispatches through the interface, so an override of `copy` in a subclass
	/// is the one that runs.
	/// </summary>
	public void ____copy(object os) {
		((ANY)this).copy(os);
	}
	
	
	public bool ____is_equal(object os) {
		return ((ANY)this).is_equal(os);
	}
	
	
	/// <summary>
	/// Returns false for null or for objects not implementing the interface, without calling
	/// `is_equal`, because `&amp;&amp;` stops at the type test.
	/// </summary>
	public override bool Equals(object os) {
		pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS Current = this;
		pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Local_os = (os as pelteto.common_libs.date_time.DATE_TIME_CONSTANTS);
		return ((os is pelteto.common_libs.date_time.DATE_TIME_CONSTANTS) && ((ANY)Current).is_equal(Local_os));
	}
	
	
	public override string ToString()
	{
		return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((ANY)this).@out()).to_cil();
	}
	
	
	/// <summary>
	/// Instance entry for the class invariant; it passes `this` to the static check below.
	/// </summary>
	public virtual void _invariant() {
		DATE_TIME_CONSTANTS_INVARIANT(this);
	}
	
	
	/// <summary>
	/// Adds no conditions of its own: the calendar invariant runs only when the runtime reports
	/// that invariants are not already being checked for the interface type, so a check already in
	/// progress is not entered again.
	/// </summary>
	static public void DATE_TIME_CONSTANTS_INVARIANT(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS Current) {
		if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.common_libs.date_time.DATE_TIME_CONSTANTS).TypeHandle))
			Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR.KL_GREGORIAN_CALENDAR_INVARIANT(Current);
	}
	
}

} // namespace pelteto.common_libs.date_time.Impl
