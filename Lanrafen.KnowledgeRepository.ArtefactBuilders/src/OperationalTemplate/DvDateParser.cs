/*
 * Accepts a calendar date in basic (yyyymmdd) or extended (yyyy-mm-dd) form, where month and then
 * day may be left off. On a match it returns a DV_DATE holding the text unchanged, and otherwise
 * it returns null.
 */
using System;
using System.Text.RegularExpressions;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {

	public class DvDateParser : DataValueParser {
		public const int YEAR = 0, MONTH = 1, DAY = 2;

		public static string[] regexParams = new string[] { "yyyy", "mm", "dd" };
		/// <summary>
		/// Month is limited to 01–12 and day to 01–31 with no check per month, so day 31 still
		/// matches in a 30-day month.
		/// </summary>
		public static Regex DateRegex = new Regex(String.Format("" +
			"(" +
			"^(?<{0}>\\d\\d\\d\\d)((?<{1}>0[1-9]|1[0-2])((?<{2}>0[1-9]|1[0-9]|2[0-9]|3[01]))?)?$" +
		 	 ")" +
		 "|" +
		 	 "(" +
		 	 "^(?<{0}>\\d\\d\\d\\d)(-(?<{1}>0[1-9]|1[0-2])(-(?<{2}>0[1-9]|1[0-9]|2[0-9]|3[01]))?)?$" +
		 	 ")", regexParams)
		);

		private static DvDateParser singleton = new DvDateParser();
		public static DvDateParser Singleton {
			get { return singleton; }
		}

		public override DATA_VALUE ParseValue(string valueString) {
			Check.Require(!String.IsNullOrEmpty(valueString));
			
			Match m = DateRegex.Match(valueString);
			if ( !m.Success ) {
				return null;
			}

			return new DV_DATE { value = valueString };
		}
	}
}
