/*
 * Supplies string utilities by building a fresh Impl instance and running default_create on it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.common_libs.utility.formatting.Create
{
	public class STRING_UTILITIES
	{
		public static global::pelteto.common_libs.utility.formatting.STRING_UTILITIES default_create ()
		{
			global::pelteto.common_libs.utility.formatting.STRING_UTILITIES Result;
			Result = new global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES();
			Result.default_create();
			return Result;
		}
	}
}
