/*
 * Produces constraint attributes in two forms, each building a fresh Impl object and running one
 * routine. The multiple form takes a cardinality along with the attribute name, and the single
 * form takes the name alone.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class C_ATTRIBUTE
	{
		/// <summary>
		/// The name comes first and the CARDINALITY second. Both go to make_multiple untouched.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE make_multiple (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rm_attr_name, global::pelteto.pelteto.am.archetype.constraint_model.CARDINALITY a_cardinality)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE();
			Result.make_multiple(a_rm_attr_name, a_cardinality);
			return Result;
		}
		
		/// <summary>
		/// No cardinality is supplied on this path.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE make_single (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rm_attr_name)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE();
			Result.make_single(a_rm_attr_name);
			return Result;
		}
	}
}
