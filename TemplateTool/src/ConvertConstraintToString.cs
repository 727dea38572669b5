/*
 * Turns template constraints into short, localised, comma-separated summary text for display.
 * ConditionalConstraint reads gender, age bounds and an archetype path and value from a condition.
 * EventConstraint reads the allowed type, width or offset and included aggregations from an event,
 * and resolves numeric codes to rubrics in the current UI language. Each method starts with an
 * empty separator and switches it to ", " after the first part it writes, so the result has no
 * leading comma. When nothing is set, the result is an empty string.
 */
using System;
using System.Text;
using EhrReaders.Template;
using TemplateDesigner;

namespace TemplateTool
{
    public class ConvertConstraintToString
    {
        public static string ConditionalConstraint(condition condition)
        {
            StringBuilder sb = new StringBuilder();
            string commaString = "";
            if (condition.gender != null && condition.gender != string.Empty)
            {
                string genderText;
                // Gender matching is case-insensitive, and any value other than "m" is shown as
                // the female text.
                if (condition.gender.ToLowerInvariant() == "m")
                    genderText = InternationalisationText.Male;
                else
                    genderText = InternationalisationText.Female;
                sb.AppendFormat("{0}{1}", commaString, genderText);
                commaString = ", ";
            }
            // "0" and "150" are treated as the unbounded defaults and left out. Only those exact
            // strings are skipped, so "00" would still be shown. For gender "M", minimum "18" and
            // maximum "150", the result is the male text, then ", ", then the age text followed by
            // " >= 18".
            if (condition.minimumAgeYears != null && condition.minimumAgeYears != "" && condition.minimumAgeYears != "0")
            {
                sb.AppendFormat("{0}{1} >= {2}", commaString, InternationalisationText.Age, condition.minimumAgeYears);
                commaString = ", ";
            }
            if (condition.maximumAgeYears != null && condition.maximumAgeYears != "" && condition.maximumAgeYears != "150")
            {
                sb.AppendFormat("{0}{1} <= {2}", commaString, InternationalisationText.Age, condition.maximumAgeYears);
                commaString = ", ";
            }
            if (condition.archetypeValue != null && condition.archetypeValue.path != null && condition.archetypeValue.path != string.Empty)
            {
                sb.AppendFormat("{0}{1}: {2} = {3}", commaString, InternationalisationText.Conditional, InternationalisationText.Path, condition.archetypeValue.path);
                // The separator is not updated after this, since the archetype value is the last
                // part written.
                sb.AppendFormat(", {0} = {1}", InternationalisationText.Value, condition.archetypeValue.valueAsString);
            }
            return sb.ToString();
        }

        public static string EventConstraint(eventType eventConstraint)
        {
            StringBuilder sb = new StringBuilder();
            string commaString = "";
            string typeStr = "";
            if (eventConstraint.allowedType != null && eventConstraint.allowedType != string.Empty)
            {
                // With ADL 1.4 it essentially becomes a PROPORTIONAL_INTERVAL, so essentially the meaning of the allowedType is flipped by this method
                if (eventConstraint.allowedType.ToLowerInvariant() == "interval")
                    typeStr = PelteToTerminologyAccess.RubricForCode("565", System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                else
                    typeStr = PelteToTerminologyAccess.RubricForCode("566", System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                sb.Append(typeStr);
                commaString = ", ";
            }
            if (eventConstraint.widthOrOffset != null && eventConstraint.widthOrOffset != "")
            {
                sb.AppendFormat("{0}{1}", commaString, eventConstraint.widthOrOffset);
                commaString = ", ";
            }
            int codeBegin;
            int code;
            string rubric;
            if (eventConstraint.includedAggregations != null)
            {
                foreach (string aggregation in eventConstraint.includedAggregations)
                {
                    // The code is the number after the last colon, e.g. "pelteto:146" gives 146;
                    // entries without a numeric code are skipped.
                    codeBegin = aggregation.LastIndexOf(":");
                    if (codeBegin > -1 && int.TryParse(aggregation.Substring(codeBegin + 1),out code))
                    {
                        rubric = PelteToTerminologyAccess.RubricForCode(code.ToString(),System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                        // commaString is not changed inside this loop. With no type or width
                        // before them, the rubrics run together, as in "A:B:". After either of
                        // those parts, each rubric gets a ", " prefix.
                        sb.AppendFormat("{0}{1}:", commaString, rubric);

                    }
                }
            }
            return sb.ToString();

        }


    }
}
