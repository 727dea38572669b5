/*
 * Produces internal references from a node id and a target path. It constructs the Impl object,
 * then runs make with both strings in that order.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class ARCHETYPE_INTERNAL_REF
	{
		/// <summary>
		/// Both parameters are STRING_8, so a swapped call still compiles. The node id must come
		/// first.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_INTERNAL_REF make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_target_path)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_INTERNAL_REF Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_INTERNAL_REF();
			Result.make(a_node_id, a_target_path);
			return Result;
		}
	}
}
