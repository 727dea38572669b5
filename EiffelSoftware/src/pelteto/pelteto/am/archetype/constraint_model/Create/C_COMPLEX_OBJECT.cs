/*
 * Produces complex-object constraints, either anonymous or named. Both construct the Impl object
 * first and then pass the node id, plus the name when given, to the matching routine.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class C_COMPLEX_OBJECT
	{
		/// <summary>
		/// Only the node id is passed, so no name is set here.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT make_anonymous (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT();
			Result.make_anonymous(a_node_id);
			return Result;
		}
		
		/// <summary>
		/// The node id and name are both STRING_8 and must stay in this order.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT make_identified (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT();
			Result.make_identified(a_node_id, a_name);
			return Result;
		}
	}
}
