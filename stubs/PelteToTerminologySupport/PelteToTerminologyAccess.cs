// Stands in for the pelteTo terminology access of the terminology support library (not shipped):
// codes of a concept group and their rubrics, from the data of pelteToTerminology.
using System.Collections.Generic;
using EhrClasses.pelteTo.Data_types;
using pelteToTerminologySupport;

namespace TemplateDesigner
{
    public static class PelteToTerminologyAccess
    {
        public static string Id
        {
            get { return pelteToTerminology.Instance.Id; }
        }

        public static List<CODE_PHRASE> CodesForGroupId(string groupId)
        {
            List<CODE_PHRASE> result = new List<CODE_PHRASE>();
            List<string> codes;
            if (pelteToTerminology.Instance.Groups.TryGetValue(groupId, out codes))
                foreach (string code in codes)
                    result.Add(new CODE_PHRASE(code, Id));
            return result;
        }

        /// <summary>The rubric in the language asked for, else in English; null for an unknown code.</summary>
        public static string RubricForCode(string code, string language)
        {
            Dictionary<string, string> byLanguage;
            if (!pelteToTerminology.Instance.Rubrics.TryGetValue(code, out byLanguage))
                return null;
            string rubric;
            if (byLanguage.TryGetValue(language, out rubric) || byLanguage.TryGetValue("en", out rubric))
                return rubric;
            return null;
        }
    }
}
