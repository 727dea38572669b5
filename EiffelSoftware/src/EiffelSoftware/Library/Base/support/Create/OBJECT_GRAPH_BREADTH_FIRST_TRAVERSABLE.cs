/*
 * Produces an OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE by constructing the Impl class and running
 * default_create, so the object is initialised before any caller gets it.
 */
namespace EiffelSoftware.Library.Base.support.Create
{
	public class OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
	{
		public static EiffelSoftware.Library.Base.support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE default_create()
		{
			EiffelSoftware.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE n_result = new EiffelSoftware.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE();
			n_result.default_create();
			return n_result;
		}
	}
}
