/*
 * Supplies term-code tools by constructing the Impl object and running default_create on it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.ontology.Create
{
	public class ARCHETYPE_TERM_CODE_TOOLS
	{
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM_CODE_TOOLS default_create ()
		{
			global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM_CODE_TOOLS Result;
			Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS();
			Result.default_create();
			return Result;
		}
	}
}
