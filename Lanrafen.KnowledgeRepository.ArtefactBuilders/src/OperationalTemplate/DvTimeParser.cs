/*
 * Validates an ISO-8601 time of day in basic (hhmmss) or extended (hh:mm:ss) form, with an
 * optional fraction and zone. It returns a DV_TIME holding the text unchanged, or null when the
 * text does not match.
 */
using System;
using System.Text.RegularExpressions;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {
    public class DvTimeParser : DataValueParser {
        public const int HOUR = 0, MINUTE = 1, SECOND = 2, FRACTIONAL_SECOND = 3, TIME_ZONE = 4, UTC = 5, GMT = 6, TIME_ZONE_DIRECTION = 7, TIME_ZONE_HH = 8, TIME_ZONE_MM = 9;
        public static string[] regexParams = new string[] { "hh", "mm", "ss", "sss", "tZone", "utc", "gmt", "tD", "zhh", "zmm" };
        /// <summary>
        /// Hours run 00–23, and minutes and seconds 00–59. A fraction needs '.' or ',' followed by
        /// digits. A zone is Z, or a sign with hours 00–13 and optional minutes of 00 or 30, so
        /// '+0530' matches but '+0545' does not.
        /// </summary>
        public static Regex TimeRegex = new Regex(String.Format("" +
        	"(" +
        	"^(?<{0}>([01][0-9])|(2[0-3]))" +
        	 "(" +
        	 	 "(?<{1}>[0-5][0-9])" +
        	 	 "(" +
        	 	 	 "(?<{2}>[0-5][0-9])(?<{3}>[.,]\\d+)?" +
        	 	 ")?" +
        	 ")?" +
        	 "(?<{4}>(Z|[+\\-](0[0-9]|1[0-3])(00|30)?))?" +
        	 "$" +
        	 ")" +
        	 "|" +
        	 "(" +
        	 "^(?<{0}>([01][0-9])|(2[0-3]))(:(?<{1}>[0-5][0-9])(:(?<{2}>[0-5][0-9])(?<{3}>[.,]\\d+)?)?)?(?<{4}>((?<{5}>Z)|(?<{6}>(?<{7}>[+\\-])(?<{8}>0[0-9]|1[0-3]):?(?<{9}>00|30)?)))?" +
        	 "$" +
        	 ")", regexParams)
        );
        
        private static DvTimeParser singleton = new DvTimeParser();
        public static DvTimeParser Singleton {
            get { return singleton; }
        }
             
        public override DATA_VALUE ParseValue(string valueString) {
            Check.Require(!String.IsNullOrEmpty(valueString));
            
            Match m = TimeRegex.Match(valueString);
            if ( !m.Success ) {
                return null;
            }

            return new DV_TIME { value = valueString };
        }
    }
}
