/*
 * Supplies path tools by constructing the Impl object and running its default_create before
 * returning it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.common_libs.structures.object_graph.path.Create
{
	public class OG_PATH_TOOLS
	{
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS default_create ()
		{
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS Result;
			Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOOLS();
			Result.default_create();
			return Result;
		}
	}
}
