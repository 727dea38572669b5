/*
 * Supplies object version ids by constructing the Impl object and running its default_create.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.support.identification.Create
{
	public class OBJECT_VERSION_ID
	{
		public static global::pelteto.pelteto.rm.support.identification.OBJECT_VERSION_ID default_create ()
		{
			global::pelteto.pelteto.rm.support.identification.OBJECT_VERSION_ID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.OBJECT_VERSION_ID();
			Result.default_create();
			return Result;
		}
	}
}
