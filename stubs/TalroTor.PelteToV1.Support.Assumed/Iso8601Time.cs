// Stand-in for TalroTor.PelteToV1.Support.Assumed.Iso8601Time (outside library, not shipped):
// the check of an ISO 8601 time of day, hh[:mm[:ss[.fff]]] with an optional zone Z or +hh[:mm] (extended form).
using System.Globalization;
using System.Text.RegularExpressions;

namespace TalroTor.PelteToV1.Support.Assumed
{
    public class Iso8601Time
    {
        internal const string Pattern = @"(\d{2})(?::(\d{2})(?::(\d{2})([.,]\d+)?)?)?(Z|[+-]\d{2}(?::?\d{2})?)?";

        public static bool ValidIso8601Time(string s)
        {
            if (s == null)
                return false;
            Match m = Regex.Match(s, "^" + Pattern + "$");
            return m.Success && ValidParts(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value);
        }

        internal static bool ValidParts(string hour, string minute, string second)
        {
            return Number(hour) <= 23 && Number(minute) <= 59 && Number(second) <= 59;
        }

        static int Number(string s)
        {
            return s.Length == 0 ? 0 : int.Parse(s, CultureInfo.InvariantCulture);
        }
    }
}
