// Part of the stand-in for the generated ADL parser (EiffelSoftware, out of the build): EhrReaders' EhrReader, which
// its ADL reader needs, asks a terminology for rubrics; an archetype keeps codes only, so the parse knows no rubrics.
using System.Collections;
using EhrClasses.pelteTo.Data_types;
using EhrReaders.Services;

namespace pelteto.adl_parser.@interface
{
	internal class ParseTerminology : Terminology
	{
		public string RubricForCode(int code, string lang)
		{
			return "";
		}

		public string RubricForCode(CODE_PHRASE code, string lang)
		{
			return "";
		}

		public ICollection CodedTextsInGroup(string group)
		{
			return new ArrayList();
		}
	}
}
