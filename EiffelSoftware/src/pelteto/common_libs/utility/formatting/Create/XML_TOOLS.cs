/*
 * Allocates the XML_TOOLS Impl object, runs default_create through kernel ANY, and returns the
 * initialised object.
 */
namespace pelteto.common_libs.utility.formatting.Create {
	public class XML_TOOLS {
		public static global::pelteto.common_libs.utility.formatting.XML_TOOLS default_create() {
			global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS result = new global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
