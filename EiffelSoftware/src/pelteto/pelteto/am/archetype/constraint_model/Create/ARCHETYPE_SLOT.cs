/*
 * Produces archetype slots with or without a name. Each path constructs a fresh Impl object, then
 * runs the routine that matches it with the node id first.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class ARCHETYPE_SLOT
	{
		/// <summary>
		/// Only the node id is supplied, so no name reaches the slot on this path.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT make_anonymous (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT();
			Result.make_anonymous(a_node_id);
			return Result;
		}
		
		/// <summary>
		/// The node id and name are both STRING_8 and are passed in that order. Swapping them would
		/// still compile.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT make_identified (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT();
			Result.make_identified(a_node_id, a_name);
			return Result;
		}
	}
}
