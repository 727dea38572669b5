/*
 * Produces terminology ids three ways: parameterless, from a canonical string, or from a plain
 * value string. Each constructs a fresh Impl object and then runs one routine on it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.support.identification.Create
{
	public class TERMINOLOGY_ID
	{
		/// <summary>
		/// Runs default_create with no input.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID default_create ()
		{
			global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.TERMINOLOGY_ID();
			Result.default_create();
			return Result;
		}
		
		/// <summary>
		/// The canonical string is forwarded unchanged to make_from_canonical_string.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID make_from_canonical_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 val)
		{
			global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.TERMINOLOGY_ID();
			Result.make_from_canonical_string(val);
			return Result;
		}
		
		/// <summary>
		/// Takes the same STRING_8 type as the canonical path but runs make, a separate routine.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID make (global::EiffelSoftware.Library.Base.kernel.STRING_8 val)
		{
			global::pelteto.pelteto.rm.support.identification.TERMINOLOGY_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.TERMINOLOGY_ID();
			Result.make(val);
			return Result;
		}
	}
}
