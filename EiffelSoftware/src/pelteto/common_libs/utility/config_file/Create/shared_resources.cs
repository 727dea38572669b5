/*
 * Creates a SHARED_RESOURCES object by constructing its Impl class and running ANY's
 * default_create on it before handing it back.
 */
namespace pelteto.common_libs.utility.config_file.Create {
	// Create objects conforming to SHARED_RESOURCES
	public class SHARED_RESOURCES {
		public static global::pelteto.common_libs.utility.config_file.SHARED_RESOURCES default_create() {
			var Result = new global::pelteto.common_libs.utility.config_file.Impl.SHARED_RESOURCES();
			((EiffelSoftware.Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
