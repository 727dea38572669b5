/*
 * Turns template default-value strings into schema data-value objects: each parser subclass checks
 * its input against a fixed pattern or token layout and, on a match, fills a DV_PROPORTION,
 * DV_ORDINAL, DV_INTERVAL or DV_DURATION. Each parser is reached through a static Singleton and
 * keeps no instance fields, so one shared instance serves every caller. A failed pattern or token
 * check returns null. The interval parser hands each of its two bounds to
 * DefaultValueParser.ParseDefaultInto and names the DV_AMOUNT subtype to build.
 */
using System;

#region PelteTo Schema Types

using PelteTo.V1.Its.Xml.AM;
using System.Text.RegularExpressions;
using System.Globalization;
using TalroTor.Common;
using DesignByContract;

#endregion

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    public abstract class DataValueParser
    {
        /// <summary>
        /// Returns the parsed value, or null when the subclass rejects the string's layout.
        /// </summary>
        public abstract DATA_VALUE ParseValue(string valueString);
    }

    #region DvProportionParser class

    /// <summary>
    /// Parses a proportion in one of four shapes and picks PROPORTION_KIND from the separator: none
    /// is unitary, '%' is percent, ':' is ratio, and '/' is a fraction whose kind depends on
    /// whether any '.' appears.
    /// </summary>
    public class DvProportionParser : DataValueParser
    {
        static DvProportionParser singleton = new DvProportionParser();
        public static DvProportionParser Singleton { get { return DvProportionParser.singleton; } }

        /// <summary>
        /// Human-readable list of the shapes ProportionRegex accepts; every number is unsigned
        /// digits with an optional '.' fraction part.
        /// </summary>
        public static string ALLOWED_FORMATS =
            @"Allowed formats:
            numeric/numeric (fraction, eg. 1.234/3.123)
            numeric:numeric (ratio, eg. 12:34)
            numeric (unitary proportion, eg. 1234)
            numeric% (percentage, eg. 12.34%)";

        /// <summary>
        /// These group names both build ProportionRegex and read its match groups, so a rename
        /// keeps the pattern and the lookups in step.
        /// </summary>
        public static string NUMERATOR = "num";
        public static string DENOMINATOR_PART = "denom_part";
        public static string DENOMINATOR = "denom";        
        public static string[] regexParams = new string[] { "value", "terminologyName", "codeString", "text" };

        /// <summary>
        /// Anchored at both ends: the numerator, then an optional tail captured as denom_part,
        /// which is either '%' or ':' or '/' followed by a number captured as denom. Because denom
        /// sits inside denom_part, it is empty for the unitary and percent shapes. Example: '1.5/3'
        /// gives num '1.5', denom_part '/3', denom '3'.
        /// </summary>
        public static Regex ProportionRegex = new Regex(
            string.Format(
                @"^(?<{0}>\d+(?:\.\d+)?)(?<{1}>(?:%|(?:[:/](?<{2}>\d+(?:\.\d+)?)))?)$",
                NUMERATOR, DENOMINATOR_PART, DENOMINATOR
            )
        );

        public override DATA_VALUE ParseValue(string proportionString)
        {
            // Trimming first lets surrounding whitespace pass the anchored regex, so ' 12% ' is
            // read as '12%'.
            proportionString = proportionString.Trim();
            
            Match m = ProportionRegex.Match(proportionString);
            if (!m.Success)
            {
                return null;
            }

            DV_PROPORTION prop = new DV_PROPORTION();

            float numeratorVal = 0;
            string numeratorStr = m.Groups[NUMERATOR].Value;

            if (!string.IsNullOrEmpty(numeratorStr))
            {
                // Invariant culture keeps '.' as the decimal separator whatever the thread
                // culture; a failed conversion throws instead of returning null.
                if (!float.TryParse(numeratorStr, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat, out numeratorVal))
                    throw new Exception(string.Format("Could not convert '{0}' into type {1}.", numeratorStr, "REAL"));
            }
            else
            {
                return null;
            }

            prop.numerator = numeratorVal;

            string denomPartStr = m.Groups[DENOMINATOR_PART].Value;

            // unitary (eg. "12" == 12/1)
            if (string.IsNullOrEmpty(denomPartStr))
            {
                prop.denominator = 1;
                prop.type = PROPORTION_KIND.unitary;
                return prop;
            }

            // percentage (eg. "12%" == 0.12)
            if (denomPartStr == "%")
            {
                // Stored as numerator 12 and denominator 100, not as the value 0.12.
                prop.denominator = 100;
                prop.type = PROPORTION_KIND.percent;
                return prop;
            }

            // non-unitary proportion (ratio (eg 12:34) or fraction (0.12/0.34))
            float denominatorVal = 0;
            // Reached only for the ':' and '/' shapes, whose regex branch requires a number after
            // the separator.
            string denominatorStr = m.Groups[DENOMINATOR].Value;

            if (!string.IsNullOrEmpty(denominatorStr))
            {
                if (!float.TryParse(denominatorStr, NumberStyles.Number, CultureInfo.InvariantCulture.NumberFormat, out denominatorVal))
                    throw new Exception(string.Format("Could not convert '{0}' into type {1}.", denominatorStr, "REAL"));
            }
            else
            {
                return null;
            }

            prop.denominator = denominatorVal;

            // The separator is denom_part's first character; ratio is decided before the '.' test,
            // so '1.5:2' is a ratio and not a real fraction.
            if (denomPartStr[0] == ':')
            {
                prop.type = PROPORTION_KIND.ratio;
                return prop;
            }

            // Searches the whole trimmed string, so a '.' in either number makes it real: '1.2/3'
            // and '1/3.0' are real_fraction, '3/4' is integer_fraction.
            if (proportionString.Contains("."))
            {
                prop.type = PROPORTION_KIND.real_fraction;
            }
            else
            {
                prop.type = PROPORTION_KIND.integer_fraction;
            }

            return prop;
        }
    }

    #endregion

    #region DvOrdinalParser class

    /// <summary>
    /// Parses ordinals written as 'value|[terminology::code::text]'; for example
    /// '2|[local::at0003::Moderate]' gives value 2, terminology 'local', code 'at0003' and text
    /// 'Moderate'.
    /// </summary>
    public class DvOrdinalParser : DataValueParser
    {
        static DvOrdinalParser singleton = new DvOrdinalParser();
        public static DvOrdinalParser Singleton { get { return DvOrdinalParser.singleton; } }

        /// <summary>
        /// Indices into regexParams; the same array fills the {0} to {3} placeholders of
        /// OrdinalRegex, so its order must match these indices.
        /// </summary>
        public static int VALUE_CAPTURE = 0;
        public static int TERMINOLOGY_NAME_CAPTURE = 1;
        public static int CODE_STRING_CAPTURE = 2;
        public static int TEXT_CAPTURE = 3;

        // the (GREEDY!!!) regex requires the 'symbol' capture to be last
        public static string[] regexParams = new string[] { "value", "terminologyName", "codeString", "text" };

        /// <summary>
        /// The value may carry a sign; terminology names allow '/' and '.', codes allow '.' but not
        /// '/'. The text part is greedy and backtracks to the last ']' it can reach, so
        /// '1|[local::at0001::Mild [early]]' yields text 'Mild [early]'. With no '$' anchor,
        /// characters after that final ']' do not stop a match.
        /// </summary>
        public static Regex OrdinalRegex = new Regex(
            string.Format(
                @"^(?<{0}>[+-]?[\d]+)\|\[(?<{1}>[\./\da-zA-Z_-]+)\:\:(?<{2}>[\.\da-zA-Z_-]+)\:\:(?<{3}>.+(?:\s.+)*)\]",
                regexParams
            )
        );

        public override DATA_VALUE ParseValue(string ordinalString)
        {
            Match m = OrdinalRegex.Match(ordinalString);
            if (!m.Success)
            {
                return null;
            }

            DV_ORDINAL ord = new DV_ORDINAL();

            int value = 0;
            // The regex allows any number of digits, so a value outside the int range passes the
            // pattern but fails here and returns null.
            if (!int.TryParse(m.Groups[regexParams[VALUE_CAPTURE]].Value, NumberStyles.Integer, CultureInfo.InvariantCulture.NumberFormat, out value))
            {
                return null;
            }

            ord.value = value;
            // The text goes into symbol.value and the code and terminology into
            // symbol.defining_code, each object created fresh here.
            ord.symbol = new DV_CODED_TEXT();
            ord.symbol.defining_code = new CODE_PHRASE();
            ord.symbol.defining_code.code_string = m.Groups[regexParams[CODE_STRING_CAPTURE]].Value;
            ord.symbol.defining_code.terminology_id = new TERMINOLOGY_ID();
            ord.symbol.defining_code.terminology_id.value = m.Groups[regexParams[TERMINOLOGY_NAME_CAPTURE]].Value;
            ord.symbol.value = m.Groups[regexParams[TEXT_CAPTURE]].Value;
            
            return ord;
        }

        /// <summary>
        /// Writes the same layout that OrdinalRegex reads, so an ordinal built by ParseValue
        /// formats back into a string ParseValue accepts again.
        /// </summary>
        public static string ToTemplateSchemaString(DV_ORDINAL ordinal)
        {
            return string.Format("{0}|[{1}::{2}::{3}]", ordinal.value, ordinal.symbol.defining_code.terminology_id.value, ordinal.symbol.defining_code.code_string, ordinal.symbol.value);
        }
    }
    #endregion

    #region DvIntervalParser class

    /// <summary>
    /// Parses intervals whose two bounds are DV_AMOUNT strings, written as brace-delimited keyword
    /// and value pairs.
    /// </summary>
    public class DvIntervalParser : DataValueParser
    {
        static DvIntervalParser singleton = new DvIntervalParser();
        public static DvIntervalParser Singleton { get { return DvIntervalParser.singleton; } }

        // note: pretty vague formatting rules here!!!
        public static string FORMAT = @"lower{...}upper{...}includes_lower{false}includes_upper{false} where includes_lower and includes_upper are optional, and ellipses correspond to valid strings for a DV_AMOUNT type (eg. 4kg (quantity), 1 (count), or 3/4 (proportion)).";
        
        /// <summary>
        /// Without a type name, both bounds are parsed as DV_COUNT.
        /// </summary>
        public override DATA_VALUE ParseValue(string valueString)
        {
            return ParseValue(valueString, "DV_COUNT");
        }

        /// <summary>
        /// Parses a DV_AMOUNT subtype interval of the formatted value:
        /// "
        /// lower{lowerVal}upper{upperVal}[includes_lower{true/false}]
        /// [includes_upper{true/false}]
        /// "
        /// </summary>
        public DV_INTERVAL ParseValue(string valueString, string intervalType)
        {
            Check.Require( ! string.IsNullOrEmpty(intervalType) );

            // Splitting on both braces and dropping empty entries turns
            // 'lower{1}upper{5}includes_lower{true}' into six tokens alternating keyword and
            // value; an empty value such as 'lower{}' vanishes and leaves an odd count that fails
            // the check below.
            string[] tokens = valueString.Split( new char[] {'{', '}'}, System.StringSplitOptions.RemoveEmptyEntries );
            if (tokens.Length != 4 && tokens.Length != 6 && tokens.Length != 8)
            {
                return null;
            }

            // Position checks fix the order: lower comes first and upper second, while the
            // optional include flags may follow in either order.
            if (tokens[0] != "lower" || tokens[2] != "upper")
            {
                return null;
            }

            string lowerVal = null;
            string upperVal = null;
            string lowerIncludedVal = null;
            string upperIncludedVal = null;
            // Every token is tested, values included, and each keyword takes the token right after
            // it as its value.
            for (int i = 0; i < tokens.Length; i++)
            {
                switch (tokens[i])
                {
                    case "lower":
                        lowerVal = tokens[i+1];
                        break;
                    case "upper":
                        upperVal = tokens[i+1];
                        break;
                    case "includes_lower":
                        lowerIncludedVal = tokens[i+1];
                        break;
                    case "includes_upper":
                        upperIncludedVal = tokens[i+1];
                        break;
                }
            }

            if (lowerVal == null || upperVal == null)
            {
                return null;
            }

            DV_AMOUNT lowerAmount = null;
            DV_AMOUNT upperAmount = null;
            try
            {
                // Bound parsing uses the chosen type name; any exception, or a result that is not
                // a DV_AMOUNT, makes the whole interval null.
                lowerAmount = DefaultValueParser.ParseDefaultInto(lowerVal, intervalType) as DV_AMOUNT;
                upperAmount = DefaultValueParser.ParseDefaultInto(upperVal, intervalType) as DV_AMOUNT;
            }
            catch
            {
                return null;
            }

            if (lowerAmount == null || upperAmount == null)
            {
                return null;
            }

            DV_INTERVAL interval = new DV_INTERVAL();
            interval.lower = lowerAmount;
            interval.upper = upperAmount;
            
            // A present flag is marked as specified; any text other than 'true' in any letter
            // case, such as 'yes', sets it to false.
            if (lowerIncludedVal != null)
            {
                interval.lower_includedSpecified = true;
                interval.lower_included = lowerIncludedVal.Equals("true", StringComparison.InvariantCultureIgnoreCase);
            }

            if (upperIncludedVal != null)
            {
                interval.upper_includedSpecified = true;
                interval.upper_included = upperIncludedVal.Equals("true", StringComparison.InvariantCultureIgnoreCase);
            }

            return interval;
        }
    }
    #endregion

    #region DvDurationParser class

    /// <summary>
    /// Checks ISO 8601-style durations such as 'P1Y2M10DT2H30M' or 'PT1.5S' and stores the input
    /// string unchanged as the duration value.
    /// </summary>
    public class DvDurationParser : DataValueParser
    {
        public static string[] regexParams = new string[] { "dymd", "dYY", "dMM", "dww", "dDD", "dtt", "dhh", "dmm", "dss", "dsss" };
        /// <summary>
        /// The date part holds optional Y, M, W and D fields after 'P'; the time part after 'T'
        /// holds H, M and S, where seconds may carry a ',' or '.' fraction. Both seconds
        /// alternatives reuse the {8} group name, which .NET allows. Every field is optional, so
        /// 'P' and 'PT' alone also match.
        /// </summary>
        public static Regex DurationRegex = new Regex(
            string.Format(
                @"^(?<p>P)(?<{0}>((?<{1}>\d+)Y)?((?<{2}>\d+)M)?((?<{3}>\d+)W)?((?<{4}>\d+)D)?)?(?<{5}>T((?<{6}>\d+)H)?((?<{7}>\d+)M)?(((?<{8}>\d+)S)|((?<{8}>\d+)(?<{9}>[,.]\d+)S))?)?$",
                regexParams
            )
        );

        /// <summary>
        /// Positions in regexParams of each group name, from the whole date part down to the
        /// fractional seconds.
        /// </summary>
        public const int DATE = 0;
        public const int DYY = 1;
        public const int DMM = 2;
        public const int DWW = 3;
        public const int DDD = 4;
        public const int TIME = 5;
        public const int THH = 6;
        public const int TMM = 7;
        public const int TSS = 8;
        public const int TFFF = 9;

        static DvDurationParser singleton = new DvDurationParser();
        public static DvDurationParser Singleton { get { return DvDurationParser.singleton; } }

        public override DATA_VALUE ParseValue(string valueString)
        {
            // No trimming is done, so leading or trailing spaces fail the anchored regex.
            Check.Require(!string.IsNullOrEmpty(valueString));

            Match m = DurationRegex.Match(valueString);
            if (!m.Success)
            {
                return null;
            }

            return new DV_DURATION { value = valueString };
        }
    }

    #endregion
}
