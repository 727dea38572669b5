/*
 * Produces data-tree nodes that hold an interval, either without a label or with one. Both paths
 * construct a fresh Impl object and then run the matching creation routine on it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.common_libs.structures.data_tree.Create
{
	public class DT_PRIMITIVE_OBJECT_INTERVAL
	{
		/// <summary>
		/// Only the interval goes in, and no label is supplied on this path.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL make_anonymous (global::pelteto.common_libs.basic.INTERVAL_REFERENCE a_i)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL Result;
			Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL();
			Result.make_anonymous(a_i);
			return Result;
		}
		
		/// <summary>
		/// Takes the same interval argument as make_anonymous, with a label passed as the second
		/// value to make_identified.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL make_identified (global::pelteto.common_libs.basic.INTERVAL_REFERENCE a_i, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_label)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL Result;
			Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL();
			Result.make_identified(a_i, a_label);
			return Result;
		}
	}
}
