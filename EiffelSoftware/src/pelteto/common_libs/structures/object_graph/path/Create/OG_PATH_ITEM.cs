/*
 * Offers four ways to build an OG_PATH_ITEM: from another item, from a feature-call name, from a
 * name plus an object element, or from an attribute name. Every factory allocates a new Impl
 * object, runs exactly one creation routine, and returns it.
 */
namespace pelteto.common_libs.structures.object_graph.path.Create
{
	public class OG_PATH_ITEM
	{
		/// <summary>
		/// The source item is only passed to make_from_other, so the result is always a distinct
		/// instance from oth.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_from_other(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM oth)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM n_result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM();
			n_result.make_from_other(oth);
			return n_result;
		}

		/// <summary>
		/// Takes a name alone, like make, but routes it to make_feature_call instead.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_feature_call(EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM n_result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM();
			n_result.make_feature_call(a_name);
			return n_result;
		}

		/// <summary>
		/// Both strings are forwarded in the order given: name first, then the object element.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_with_object_id(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, EiffelSoftware.Library.Base.kernel.STRING_8 an_object_elem)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM n_result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM();
			n_result.make_with_object_id(a_name,an_object_elem);
			return n_result;
		}

		/// <summary>
		/// Plain make takes only the attribute name.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make(EiffelSoftware.Library.Base.kernel.STRING_8 attr_name)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM n_result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM();
			n_result.make(attr_name);
			return n_result;
		}
	}
}
