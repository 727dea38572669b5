// Stand-in for TalroTor.PelteToV1.Support.Assumed.Iso8601DateTime (outside library, not shipped):
// an ISO 8601 date-time, partial from the year down to fractions of a second (extended form, optional zone),
// parsed, checked, written at its precision, and moved by an Iso8601Duration.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace TalroTor.PelteToV1.Support.Assumed
{
    public class Iso8601DateTime
    {
        static readonly Regex format = new Regex("^" + Iso8601Date.Pattern + "(?:T" + Iso8601Time.Pattern + ")?$");

        int year, month = 1, day = 1, hour, minute, second;
        double fraction;
        string zone = "";
        // number of components given: 1 year, 2 month, 3 day, 4 hour, 5 minute, 6 second, 7 fraction
        int precision;

        public Iso8601DateTime(DateTime dateTime)
            : this(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second) { }

        public Iso8601DateTime(string dateTimeString)
        {
            if (!ValidIso8601DateTime(dateTimeString))
                throw new FormatException("Not an ISO 8601 date-time: " + dateTimeString);
            GroupCollection g = format.Match(dateTimeString).Groups;
            int[] parts = new int[6];
            for (int i = 0; i < 6 && g[i + 1].Success; i++)
            {
                parts[i] = int.Parse(g[i + 1].Value, CultureInfo.InvariantCulture);
                precision = i + 1;
            }
            Set(parts[0], g[2].Success ? parts[1] : 1, g[3].Success ? parts[2] : 1, parts[3], parts[4], parts[5], 0, precision);
            if (g[7].Success)
            {
                fraction = double.Parse("0." + g[7].Value.Substring(1), CultureInfo.InvariantCulture);
                precision = 7;
            }
            zone = g[8].Value;
        }

        public Iso8601DateTime(int year) { Set(year, 1, 1, 0, 0, 0, 0, 1); }
        public Iso8601DateTime(int year, int month) { Set(year, month, 1, 0, 0, 0, 0, 2); }
        public Iso8601DateTime(int year, int month, int day) { Set(year, month, day, 0, 0, 0, 0, 3); }
        public Iso8601DateTime(int year, int month, int day, int hour) { Set(year, month, day, hour, 0, 0, 0, 4); }
        public Iso8601DateTime(int year, int month, int day, int hour, int minute) { Set(year, month, day, hour, minute, 0, 0, 5); }
        public Iso8601DateTime(int year, int month, int day, int hour, int minute, int second) { Set(year, month, day, hour, minute, second, 0, 6); }
        public Iso8601DateTime(int year, int month, int day, int hour, int minute, int second, double fraction)
        {
            Set(year, month, day, hour, minute, second, fraction, 7);
        }

        void Set(int y, int mo, int d, int h, int mi, int s, double f, int p)
        {
            // the DateTime constructor throws ArgumentOutOfRangeException for a component out of range
            new DateTime(y, mo, d, h, mi, s);
            if (f < 0 || f >= 1)
                throw new ArgumentOutOfRangeException("fraction");
            year = y; month = mo; day = d; hour = h; minute = mi; second = s; fraction = f; precision = p;
        }

        public static bool ValidIso8601DateTime(string s)
        {
            if (s == null)
                return false;
            Match m = format.Match(s);
            return m.Success && Iso8601Date.ValidParts(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value)
                && Iso8601Time.ValidParts(m.Groups[4].Value, m.Groups[5].Value, m.Groups[6].Value)
                && (m.Groups[3].Success || !m.Groups[4].Success);
        }

        /// <summary>The date and time given; the zone is not applied.</summary>
        public static DateTime ToDateTime(Iso8601DateTime dateTime)
        {
            return new DateTime(dateTime.year, dateTime.month, dateTime.day, dateTime.hour, dateTime.minute, dateTime.second)
                .AddTicks((long)Math.Round(dateTime.fraction * TimeSpan.TicksPerSecond));
        }

        public Iso8601DateTime Add(Iso8601Duration duration)
        {
            return Move(duration, 1);
        }

        public Iso8601DateTime Subtract(Iso8601Duration duration)
        {
            return Move(duration, -1);
        }

        // Years and months move the calendar (the day is kept, or the month's last day); the rest is an exact time span.
        // The result is written at least as finely as the duration needs.
        Iso8601DateTime Move(Iso8601Duration duration, int sign)
        {
            DateTime moved = ToDateTime(this).AddYears(sign * duration.Years).AddMonths(sign * duration.Months)
                .AddTicks(sign * (long)Math.Round(duration.TimeInSeconds * TimeSpan.TicksPerSecond));
            double f = (moved.Ticks % TimeSpan.TicksPerSecond) / (double)TimeSpan.TicksPerSecond;
            Iso8601DateTime result = new Iso8601DateTime(moved.Year, moved.Month, moved.Day, moved.Hour, moved.Minute, moved.Second, f);
            result.precision = Math.Max(precision, duration.Precision);
            result.zone = zone;
            return result;
        }

        public override string ToString()
        {
            StringBuilder s = new StringBuilder(year.ToString("0000", CultureInfo.InvariantCulture));
            string[] separators = { "-", "-", "T", ":", ":" };
            int[] parts = { month, day, hour, minute, second };
            for (int i = 0; i < 5 && i + 1 < precision; i++)
                s.Append(separators[i]).Append(parts[i].ToString("00", CultureInfo.InvariantCulture));
            if (precision >= 7 && fraction > 0)
                s.Append(fraction.ToString("0.#########", CultureInfo.InvariantCulture).Substring(1));
            if (precision >= 4)
                s.Append(zone);
            return s.ToString();
        }
    }
}
