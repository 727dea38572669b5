/*
 * Produces constraint references by constructing the Impl object and passing the node id to its
 * make routine.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class CONSTRAINT_REF
	{
		/// <summary>
		/// The id is forwarded unchecked.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_REF make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_REF Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_REF();
			Result.make(a_node_id);
			return Result;
		}
	}
}
