/*
 * Creates an IN_MEMORY_MESSAGE_DB by calling make through the MESSAGE_DB type, a short name
 * resolved by searching the enclosing namespaces outward.
 */
namespace pelteto.common_libs.utility.error_reporting.Create {
	public class IN_MEMORY_MESSAGE_DB {
		public static global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB make() {
			global::pelteto.common_libs.utility.error_reporting.Impl.IN_MEMORY_MESSAGE_DB result = new global::pelteto.common_libs.utility.error_reporting.Impl.IN_MEMORY_MESSAGE_DB();
			((MESSAGE_DB)result).make();
			return result;
		}

	}
}
