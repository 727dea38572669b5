/*
 * Produces ontologies either from a data-tree node or as an empty ontology. Each path constructs
 * the Impl object, then runs exactly one routine on it with the arguments in the order received.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.ontology.Create
{
	public class ARCHETYPE_ONTOLOGY
	{
		/// <summary>
		/// Passes the parent archetype id, the complex-object node and the current language to
		/// make_from_tree. The two STRING_8 arguments would compile if swapped.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY make_from_tree (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_parent_archetype_id, global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_dt_node, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_current_language)
		{
			global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY Result;
			Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_ONTOLOGY();
			Result.make_from_tree(a_parent_archetype_id, a_dt_node, a_current_language);
			return Result;
		}
		
		/// <summary>
		/// Takes an ontology id and one ARCHETYPE_TERM and forwards both to make_empty unchanged.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY make_empty (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_ontology_id, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM a_term_defs_list)
		{
			global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY Result;
			Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_ONTOLOGY();
			Result.make_empty(a_ontology_id, a_term_defs_list);
			return Result;
		}
	}
}
