/*
 * Creates an OG_ITERATOR over the node a_subject by running make on a new Impl object and
 * returning it as the public type.
 */
namespace pelteto.common_libs.structures.object_graph.Create
{
	public class OG_ITERATOR
	{
		public static global::pelteto.common_libs.structures.object_graph.OG_ITERATOR make(global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE a_subject)
		{
			global::pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR n_result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR();
			n_result.make(a_subject);
			return n_result;
		}
	}
}
