/*
 * Offers three ways to build an ARCHETYPE_TERM: from a data-tree node, from a string, or from a
 * name. Each constructs the Impl class, runs the matching creation routine, and returns the
 * result.
 */
namespace pelteto.pelteto.am.archetype.ontology.Create
{
	public class ARCHETYPE_TERM
	{
		/// <summary>
		/// The node is handed straight to make_from_data_tree, with no checks here.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make_from_data_tree(global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_dt_node)
		{
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM n_result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM();
			n_result.make_from_data_tree(a_dt_node);
			return n_result;
		}

		/// <summary>
		/// Both make_from_string and make take one STRING_8; they differ only in which routine
		/// receives it.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM n_result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM();
			n_result.make_from_string(a_string);
			return n_result;
		}

		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM n_result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM();
			n_result.make(a_name);
			return n_result;
		}
	}
}
