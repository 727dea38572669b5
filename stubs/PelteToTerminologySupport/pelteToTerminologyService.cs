// Stands in for the terminology service of the terminology support library (not shipped): the pelteTo
// terminology, as the record readers ask for it (rubrics of codes, coded texts of a group).
using System.Collections;
using EhrClasses.pelteTo.Data_types;
using EhrReaders.Services;
using TemplateDesigner;

namespace pelteToTerminologySupport
{
    public class pelteToTerminologyService : Terminology
    {
        public string RubricForCode(int a_code, string a_language)
        {
            return PelteToTerminologyAccess.RubricForCode(a_code.ToString(), a_language);
        }

        public string RubricForCode(CODE_PHRASE a_code, string a_language)
        {
            return PelteToTerminologyAccess.RubricForCode(a_code.CodeString, a_language);
        }

        public ICollection CodedTextsInGroup(string a_group)
        {
            ArrayList texts = new ArrayList();
            foreach (CODE_PHRASE code in PelteToTerminologyAccess.CodesForGroupId(a_group))
                texts.Add(new DV_CODED_TEXT(PelteToTerminologyAccess.RubricForCode(code.CodeString, "en"), code.CodeString, PelteToTerminologyAccess.Id, ""));
            return texts;
        }
    }
}
