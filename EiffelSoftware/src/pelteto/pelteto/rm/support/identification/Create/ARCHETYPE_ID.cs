/*
 * Produces archetype ids three ways: parameterless, from one string, or from five separate string
 * parts. Each constructs a fresh Impl object and runs one routine on it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.support.identification.Create
{
	public class ARCHETYPE_ID
	{
		/// <summary>
		/// Runs default_create with no input.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID default_create ()
		{
			global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID();
			Result.default_create();
			return Result;
		}
		
		/// <summary>
		/// The whole id arrives as one string, and this method does not split or check it.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
		{
			global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID();
			Result.make_from_string(a_string);
			return Result;
		}
		
		/// <summary>
		/// All five parts are STRING_8 and reach make in this order: originator, name, entity,
		/// concept and version. Because every part has the same type, a reordered call compiles
		/// without error.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rm_originator, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rm_name, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rm_entity, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_concept_name, global::EiffelSoftware.Library.Base.kernel.STRING_8 an_archetype_version)
		{
			global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID();
			Result.make(a_rm_originator, a_rm_name, a_rm_entity, a_concept_name, an_archetype_version);
			return Result;
		}
	}
}
