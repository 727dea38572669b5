/*
 * Returns a new Impl ADL_INTERFACE after the argument-less make declared on ADL_INTERFACE has been
 * run on it.
 */
namespace pelteto.adl_parser.@interface.Create {
	// Create objects conforming to ADL_INTERFACE
	public class ADL_INTERFACE {
		public static global::pelteto.adl_parser.@interface.ADL_INTERFACE make() {
			var Result = new global::pelteto.adl_parser.@interface.Impl.ADL_INTERFACE();
			((global::pelteto.adl_parser.@interface.ADL_INTERFACE)Result).make();
			return Result;
		}
	}
}
