/*
 * Creates an ARCHETYPE_SERIALISER_MGR by allocating its Impl class and calling make with the
 * archetype, the format string and the ontology in that order; none is checked here, so a null
 * argument reaches make as given.
 */
namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
	public class ARCHETYPE_SERIALISER_MGR {
		public static global::pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER_MGR make(global::pelteto.pelteto.am.archetype.ARCHETYPE archetype, EiffelSoftware.Library.Base.kernel.STRING_8 format, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology) {
			global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ARCHETYPE_SERIALISER_MGR result = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ARCHETYPE_SERIALISER_MGR();
			((global::pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER_MGR)result).make(archetype, format, ontology);
			return result;
		}

	}
}
