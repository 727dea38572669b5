/*
 * Produces primitive-object constraints by constructing the Impl object and handing the primitive
 * constraint to its make routine.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class C_PRIMITIVE_OBJECT
	{
		/// <summary>
		/// The constraint object is passed straight through.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_PRIMITIVE_OBJECT make (global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE a_constraint)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.C_PRIMITIVE_OBJECT Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_PRIMITIVE_OBJECT();
			Result.make(a_constraint);
			return Result;
		}
	}
}
