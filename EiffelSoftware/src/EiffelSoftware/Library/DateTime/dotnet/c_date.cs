/*
 * Declares an interface that exposes year_now, month_now, day_now, hour_now, minute_now,
 * second_now and millisecond_now as ints, plus an is_utc flag. Each of these has a _set_ method,
 * and make_utc and update take no arguments.
 */
#pragma warning disable 109

using System;

namespace EiffelSoftware.Library.DateTime.dotnet
{
public interface C_DATE : EiffelSoftware.Library.Base.kernel.ANY
{
int day_now();
/// <summary>
/// Each setter is marked non-CLS-compliant, while its getter is not.
/// </summary>
[System.CLSCompliant(false)]
void _set_day_now(int p0);
int hour_now();
[System.CLSCompliant(false)]
void _set_hour_now(int p0);
bool is_utc();
[System.CLSCompliant(false)]
void _set_is_utc(bool p0);
void make_utc();
int millisecond_now();
[System.CLSCompliant(false)]
void _set_millisecond_now(int p0);
int minute_now();
[System.CLSCompliant(false)]
void _set_minute_now(int p0);
int month_now();
[System.CLSCompliant(false)]
void _set_month_now(int p0);
int second_now();
[System.CLSCompliant(false)]
void _set_second_now(int p0);
void update();
int year_now();
[System.CLSCompliant(false)]
void _set_year_now(int p0);
}
} // namespace EiffelSoftware.Library.DateTime.dotnet
