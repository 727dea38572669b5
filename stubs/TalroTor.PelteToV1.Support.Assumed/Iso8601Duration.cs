// Stand-in for TalroTor.PelteToV1.Support.Assumed.Iso8601Duration (outside library, not shipped):
// an ISO 8601 duration PnYnMnWnDTnHnMnS (optionally signed), parsed, written and measured in seconds.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace TalroTor.PelteToV1.Support.Assumed
{
    public class Iso8601Duration
    {
        static readonly Regex format = new Regex(
            @"^(-)?P(?:(\d+)Y)?(?:(\d+)M)?(?:(\d+)W)?(?:(\d+)D)?(?:T(?:(\d+)H)?(?:(\d+)M)?(?:(\d+)([.,]\d+)?S)?)?$");

        // years, months, weeks, days, hours, minutes, seconds
        readonly int[] parts = new int[7];
        readonly double fraction;

        public Iso8601Duration(string durationString)
        {
            Match m = durationString == null ? Match.Empty : format.Match(durationString);
            if (!m.Success || durationString == "P" || durationString.EndsWith("T"))
                throw new FormatException("Not an ISO 8601 duration: " + durationString);
            int sign = m.Groups[1].Success ? -1 : 1;
            for (int i = 0; i < 7; i++)
                if (m.Groups[i + 2].Success)
                    parts[i] = sign * int.Parse(m.Groups[i + 2].Value, CultureInfo.InvariantCulture);
            if (m.Groups[9].Success)
                fraction = sign * double.Parse("0." + m.Groups[9].Value.Substring(1), CultureInfo.InvariantCulture);
        }

        public Iso8601Duration(int years, int months, int days, int weeks, int hours, int minutes, int seconds, double fraction)
        {
            int[] given = { years, months, weeks, days, hours, minutes, seconds };
            given.CopyTo(parts, 0);
            this.fraction = fraction;
        }

        public int Years { get { return parts[0]; } }
        public int Months { get { return parts[1]; } }

        /// <summary>The whole length; a year counts 365.24 days and a month 30.42 days.</summary>
        public double DurationValueInSeconds
        {
            get { return (parts[0] * 365.24 + parts[1] * 30.42) * 86400 + TimeInSeconds; }
        }

        // weeks, days and time of day, without years and months
        internal double TimeInSeconds
        {
            get { return ((parts[2] * 7 + parts[3]) * 24.0 + parts[4]) * 3600 + parts[5] * 60 + parts[6] + fraction; }
        }

        // the finest date-time component the duration moves: 1 year … 6 second, 7 fraction
        internal int Precision
        {
            get
            {
                if (fraction != 0)
                    return 7;
                int[] precisionOf = { 1, 2, 3, 3, 4, 5, 6 };
                int p = 0;
                for (int i = 0; i < 7; i++)
                    if (parts[i] != 0)
                        p = precisionOf[i];
                return p;
            }
        }

        public override string ToString()
        {
            bool negative = fraction < 0 || Array.Exists(parts, x => x < 0);
            StringBuilder date = new StringBuilder(negative ? "-P" : "P");
            StringBuilder time = new StringBuilder();
            string[] designators = { "Y", "M", "W", "D", "H", "M" };
            for (int i = 0; i < 6; i++)
                if (parts[i] != 0)
                    (i < 4 ? date : time).Append(Math.Abs(parts[i])).Append(designators[i]);
            if (parts[6] != 0 || fraction != 0 || time.Length == 0 && date.Length <= 2)
            {
                time.Append(Math.Abs(parts[6]));
                if (fraction != 0)
                    time.Append(Math.Abs(fraction).ToString("0.#########", CultureInfo.InvariantCulture).Substring(1));
                time.Append("S");
            }
            return time.Length > 0 ? date + "T" + time : date.ToString();
        }
    }
}
