/*
 * Validates an ISO-8601 date-time with one regular expression that has a basic and an extended
 * alternative. On success it wraps the original text unchanged in a DV_DATE_TIME. On no match it
 * returns null, which DefaultValueParser turns into an exception.
 */
using System;
using System.Text.RegularExpressions;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {
	public class DvDateTimeParser : DataValueParser {
		public const int YEAR = 0, MONTH = 1, DAY = 2, HOUR = 3, MINUTE = 4, SECOND = 5, FRACTIONAL_SECOND = 6, TIME_ZONE = 7, UTC = 8, GMT = 9, TIME_ZONE_DIRECTION = 10, TIME_ZONE_HH = 11, TIME_ZONE_MM = 12;
		/// <summary>
		/// These names fill the {n} placeholders in order, so each index constant above picks out
		/// the group name for its component.
		/// </summary>
		public static string[] regexParams = new string[] { "yyyy", "mm", "dd", "hh", "min", "ss", "sss", "tZone", "utc", "gmt", "tD", "zhh", "zmm" };
		/// <summary>
		/// A component may be present only if everything before it is, so a value can stop after
		/// the year, month, day, hour or minute. The basic form makes 'T' optional, while the
		/// extended form requires 'T' and colons. A zone offset allows hours 00–13.
		/// </summary>
		public static Regex DateTimeRegex = new Regex(String.Format("" +
			"(" +
			"^(?<{0}>\\d\\d\\d\\d)" +
			"(" +
			 	 "(?<{1}>0[1-9]|1[0-2])" +
			 	 "(" +
			 	 	 "(?<{2}>0[1-9]|1[0-9]|2[0-9]|3[01])" +
			 	 	 "(" +
			 	 	 	 "T?(?<{3}>([01][0-9])|(2[0-3]))" +
			 	 	 	 "(" +
			 	 	 	 	 "(?<{4}>[0-5][0-9])" +
			 	 	 	 	 "(" +
			 	 	 	 	 	 "(?<{5}>[0-5][0-9])(?<{6}>[.,]\\d+)?" +
			 	 	 	 	 ")?" +
			 	 	 	 ")?" +
			 	 	 ")?" +
			 	 ")?" +
			 ")?" +
			 "(?<{7}>Z|[+\\-](0[0-9]|1[0-3])(00|30)?)?" +
			 "$" +
			")" +
			 "|" +
			"(" +
			"^(?<{0}>\\d\\d\\d\\d)" +
			"(-(?<{1}>0[1-9]|1[0-2])" +
			 	 "(-(?<{2}>0[1-9]|1[0-9]|2[0-9]|3[01])" +
			 	 	 "(T(?<{3}>([01][0-9])|(2[0-3]))" +
			 	 	 	 "(:(?<{4}>[0-5][0-9])" +
			 	 	 	 	 "(:((?<{5}>[0-5][0-9])(?<{6}>[.,]\\d+)?))?" +
			 	 	 	 ")?" +
			 	 	 ")?" +
			 	 ")?" +
			 ")?" +
			 "(?<{7}>((?<{8}>Z)|(?<{9}>(?<{10}>[+\\-])(?<{11}>0[0-9]|1[0-3]):?(?<{12}>00|30)?)))?" +
			 "$" +
			")", regexParams
		)
		);

		private static DvDateTimeParser singleton = new DvDateTimeParser();
		public static DvDateTimeParser Singleton {
			get { return singleton; }
		}

		public override DATA_VALUE ParseValue(string valueString) {
			Check.Require(!String.IsNullOrEmpty(valueString));
			
			Match m = DateTimeRegex.Match(valueString);
			if ( !m.Success ) {
				return null;
			}

			return new DV_DATE_TIME { value = valueString };
		}
	}
}
