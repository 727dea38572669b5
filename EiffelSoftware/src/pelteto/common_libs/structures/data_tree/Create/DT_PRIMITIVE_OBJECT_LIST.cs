/*
 * Produces data-tree nodes that hold a sequence, either unlabelled or labelled. Each path
 * constructs the Impl object first and then runs the routine that matches.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.common_libs.structures.data_tree.Create
{
	public class DT_PRIMITIVE_OBJECT_LIST
	{
		/// <summary>
		/// Only the sequence is passed, so the node receives no label here.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST make_anonymous (global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE a_list)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST Result;
			Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
			Result.make_anonymous(a_list);
			return Result;
		}
		
		/// <summary>
		/// Same sequence argument as make_anonymous, plus a label given to make_identified after
		/// it.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST make_identified (global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE a_list, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_label)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST Result;
			Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
			Result.make_identified(a_list, a_label);
			return Result;
		}
	}
}
