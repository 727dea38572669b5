// Stand-in for the ADL engine of the generated ADL parser (EiffelSoftware, out of the build):
// pelteto.adl_parser.syntax.adl.ADL_ENGINE, holding the result of ADL_INTERFACE.parse_archetype.
using EiffelSoftware.Library.Base.kernel;

namespace pelteto.adl_parser.syntax.adl
{
	public class ADL_ENGINE
	{
		private global::pelteto.pelteto.am.archetype.ARCHETYPE parsed;
		private string errorText = "";

		internal void Clear()
		{
			parsed = null;
			errorText = "";
		}

		internal void SetArchetype(global::pelteto.pelteto.am.archetype.ARCHETYPE archetype)
		{
			parsed = archetype;
		}

		internal void SetError(string text)
		{
			errorText = text;
		}

		public bool archetype_available()
		{
			return parsed != null;
		}

		public STRING_8 parse_error_text()
		{
			return EiffelSoftware.Library.Base.kernel.Create.STRING_8.make_from_cil(errorText);
		}

		public global::pelteto.pelteto.am.archetype.ARCHETYPE archetype()
		{
			return parsed;
		}
	}
}
