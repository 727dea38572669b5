// Stand-in for TalroTor.PelteToV1.Support.Assumed.Iso8601Date (outside library, not shipped):
// the check of an ISO 8601 calendar date, YYYY, YYYY-MM or YYYY-MM-DD (extended form).
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace TalroTor.PelteToV1.Support.Assumed
{
    public class Iso8601Date
    {
        internal const string Pattern = @"(\d{4})(?:-(\d{2})(?:-(\d{2}))?)?";

        public static bool ValidIso8601Date(string s)
        {
            if (s == null)
                return false;
            Match m = Regex.Match(s, "^" + Pattern + "$");
            return m.Success && ValidParts(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value);
        }

        internal static bool ValidParts(string year, string month, string day)
        {
            int y = int.Parse(year, CultureInfo.InvariantCulture);
            if (y < 1)
                return false;
            if (month.Length == 0)
                return true;
            int mo = int.Parse(month, CultureInfo.InvariantCulture);
            if (mo < 1 || mo > 12)
                return false;
            if (day.Length == 0)
                return true;
            int d = int.Parse(day, CultureInfo.InvariantCulture);
            return d >= 1 && d <= DateTime.DaysInMonth(y, mo);
        }
    }
}
