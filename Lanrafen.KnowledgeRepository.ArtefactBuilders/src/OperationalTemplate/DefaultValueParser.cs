/*
 * Turns a default value written as text into the data value object chosen by the target type name.
 * Text and URI types are copied as they are, while coded text, quantity and identifier are split
 * by hand. Counts and booleans are parsed directly. Dates, times, durations, ordinals, proportions
 * and intervals go to the singleton parsers, and a null result from those becomes a
 * DefaultParseException. A type name with no matching case raises NotSupportedException instead.
 */
using System;
using System.Globalization;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {
	public class DefaultValueParser {

		/// <summary>
		/// Every supported branch either assigns a new object or throws, so a recognised type never
		/// returns null.
		/// </summary>
		public static DATA_VALUE ParseDefaultInto(string defaultString, string targetAmType) {
			DATA_VALUE value = null;
			switch ( targetAmType ) {
				case "DV_TEXT":
					value = new DV_TEXT();
					((DV_TEXT)value).value = defaultString;
					break;
				case "DV_CODED_TEXT":
					DV_CODED_TEXT valueDct = new DV_CODED_TEXT();
					
					// Splitting on '::' drops empty pieces. 'local::at0001::Yes' gives three
					// parts, but 'local::::Yes' gives two, and text that itself contains '::'
					// gives more than three; both are rejected.
					string[] defaultDctParams = defaultString.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
					if ( defaultDctParams.Length != 3 ) {
						throw new DefaultParseException(defaultString, targetAmType, "Must be in format terminology::code_string::value");
					}
					
					((DV_TEXT)valueDct).value = defaultDctParams[2];

					// The code phrase takes terminology and code from the first two parts, such as
					// 'local' and 'at0001'. The third part became the displayed text on the
					// inherited DV_TEXT value just above.
					valueDct.defining_code = new CODE_PHRASE();
					valueDct.defining_code.code_string = defaultDctParams[1];
					valueDct.defining_code.terminology_id = new TERMINOLOGY_ID();
					valueDct.defining_code.terminology_id.value = defaultDctParams[0];
					
					value = valueDct;

					break;
				case "DV_DATE_TIME":
					// The 'as' cast also turns a result of another data value type into null, so
					// both kinds of failure reach the same exception.
					value = DvDateTimeParser.Singleton.ParseValue(defaultString) as DV_DATE_TIME;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Date-time must be a valid ISO-8601 DATE_TIME"));
					}
					break;
				case "DV_DATE":
					value = DvDateParser.Singleton.ParseValue(defaultString) as DV_DATE;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Date must be a valid ISO-8601 DATE"));
					}
					break;
				case "DV_TIME":
					value = DvTimeParser.Singleton.ParseValue(defaultString) as DV_TIME;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Time must be a valid ISO-8601 TIME"));
					}
					break;
				case "DV_QUANTITY":
					DV_QUANTITY valueDq = new DV_QUANTITY();

					// Empty entries are removed, so '21   kg' still yields two parts. '21' alone
					// fails the count check, and so does '3 mmol / L', which splits into four
					// parts.
					string[] defaultDqParams = defaultString.Split(new char[] { ' ', '\t', '\n' }, StringSplitOptions.RemoveEmptyEntries);
					if ( defaultDqParams.Length != 2 ) {
						throw new DefaultParseException(defaultString, targetAmType, "Must be in format: 0 unit (eg. 21 kg, 3.12 mmol/L)");
					}
					
					double dqMagnitude = 0;
					// Invariant culture makes '.' the decimal mark. AllowThousands accepts
					// '1,500', and AllowTrailingSign reads '5-' as -5.
					if ( !Double.TryParse(defaultDqParams[0], NumberStyles.Float | NumberStyles.AllowTrailingSign | NumberStyles.AllowThousands, NumberFormatInfo.InvariantInfo, out dqMagnitude) ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Magnitude '{0}' must be convertible to double.", defaultDqParams[0]));
					}
					
					valueDq.magnitude = dqMagnitude;
					valueDq.units = defaultDqParams[1];
					
					value = valueDq;
					break;
				case "DV_COUNT":
					value = new DV_COUNT();
					long magnitude = 0;
					// AllowExponent lets '1e3' parse to 1000, and AllowThousands accepts '1,000'.
					// Values outside the Int64 range fail and throw.
					if ( !Int64.TryParse(defaultString, NumberStyles.Integer | NumberStyles.AllowThousands | NumberStyles.AllowExponent, NumberFormatInfo.InvariantInfo, out magnitude) ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Magnitude '{0}' must be convertible to integer.", defaultString)); 
					}
					
					((DV_COUNT)value).magnitude = magnitude;

					break;
				case "DV_ORDINAL":
					value = DvOrdinalParser.Singleton.ParseValue(defaultString) as DV_ORDINAL;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, "Ordinal must be in format: 3|[local::at0012::Standing]");
					}
					break;
				case "DV_BOOLEAN":
					value = new DV_BOOLEAN();
					// The comparison ignores case, so 'TRUE' and 'False' are accepted. Any other
					// text, including '1' or 'yes', throws.
					if (
						   !defaultString.Equals("true", StringComparison.InvariantCultureIgnoreCase)
						&& !defaultString.Equals("false", StringComparison.InvariantCultureIgnoreCase)
					) {
						throw new DefaultParseException(defaultString, targetAmType, "Boolean must either 'true' or 'false'"); 
					}
					
					((DV_BOOLEAN)value).value = defaultString.Equals("true", StringComparison.InvariantCultureIgnoreCase);
					break;

				case "DV_DURATION":
					value = DvDurationParser.Singleton.ParseValue(defaultString) as DV_DURATION;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Duration must be a valid ISO-8601 DURATION"));
					}
					break;
				case "DV_URI":
					// URI and EHR URI text is stored with no format check.
					value = new DV_URI();
					((DV_URI)value).value = defaultString;
					break;
				case "DV_EHR_URI":
					value = new DV_EHR_URI();
					((DV_EHR_URI)value).value = defaultString;
					break;
				case "DV_PROPORTION":
					value = DvProportionParser.Singleton.ParseValue(defaultString) as DV_PROPORTION;
					if ( value == null ) {
						throw new DefaultParseException(defaultString, targetAmType, String.Format("Proprtion must be in format: {0}", DvProportionParser.ALLOWED_FORMATS));
					}
					break;
				case "DV_IDENTIFIER":
					DV_IDENTIFIER valueDi = new DV_IDENTIFIER();
					string[] defaultDiParams = defaultString.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
					// Exactly four non-empty parts are needed, mapped in order to issuer,
					// assigner, id and type. An empty part collapses and makes the count fail.
					if ( defaultDiParams.Length != 4 ) {
						throw new DefaultParseException(defaultString, targetAmType, "Must be in format issuer::assigner::id::type");
					}
					
					valueDi.issuer = defaultDiParams[0];
					valueDi.assigner = defaultDiParams[1];
					valueDi.id = defaultDiParams[2];
					valueDi.type = defaultDiParams[3];
					
					value = valueDi;

					break;
				
				//Case targetType == DV_INTERVAL tested below
				case "DV_INTERVAL":
					// The bare type name gives no element type to parse the bounds into, so it is
					// rejected here before the generic interval handling.
					throw new DefaultParseException(defaultString, targetAmType, "Expected target interval type (eg. 'DV_INTERVAL<DV_COUNT>')");

				default:
					//Check if type is DV_INTERVAL
					if ( targetAmType.StartsWith("DV_INTERVAL<") ) {
						// The element type lies between the first '<' and the first '>'. For
						// 'DV_INTERVAL<DV_QUANTITY>', lPos is 11 and rPos is 23, so Substring(12,
						// 11) gives 'DV_QUANTITY'.
						int lPos = targetAmType.IndexOf('<');
						int rPos = targetAmType.IndexOf('>');

						// StartsWith already guarantees a '<', so only a missing '>' can reach
						// this throw.
						if ( lPos < 0 || rPos < 0 ) {
							throw new DefaultParseException(defaultString, targetAmType, "Expected valid target interval type (eg. 'DV_INTERVAL<DV_COUNT>')");
						}
						
						string intervalTargetType = targetAmType.Substring( lPos + 1, rPos - lPos - 1 );
						
						value = DvIntervalParser.Singleton.ParseValue( defaultString, intervalTargetType );
						if ( value == null ) {
							throw new DefaultParseException(defaultString, targetAmType, String.Format("Must be in format: {0}", DvIntervalParser.FORMAT));
						}
					} else {
						// Unknown type names raise NotSupportedException rather than
						// DefaultParseException, so a caller that catches only the latter will not
						// handle them.
						throw new NotSupportedException("Default parsing not implemented for type: " + targetAmType);
					}
					break;
			}

			return value;
		}
	}
}
