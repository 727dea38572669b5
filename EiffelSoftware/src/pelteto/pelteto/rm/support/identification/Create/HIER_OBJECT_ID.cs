/*
 * Produces hierarchical object ids either from a single string or from a UID owner with a string
 * index. Both construct the Impl object first and then run the matching routine.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.support.identification.Create
{
	public class HIER_OBJECT_ID
	{
		/// <summary>
		/// The string reaches make_from_string unchanged.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.HIER_OBJECT_ID make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
			global::pelteto.pelteto.rm.support.identification.HIER_OBJECT_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.HIER_OBJECT_ID();
			Result.make_from_string(s);
			return Result;
		}
		
		/// <summary>
		/// The owner comes as a UID and the index as a STRING_8, both passed on as given.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.HIER_OBJECT_ID make (global::pelteto.pelteto.rm.support.identification.UID an_owner, global::EiffelSoftware.Library.Base.kernel.STRING_8 an_idx)
		{
			global::pelteto.pelteto.rm.support.identification.HIER_OBJECT_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.HIER_OBJECT_ID();
			Result.make(an_owner, an_idx);
			return Result;
		}
	}
}
