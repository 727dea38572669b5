/*
 * Returns a new MEASUREMENT_SERVICE Impl object once default_create, called through kernel ANY,
 * has run; an exception from that call propagates and nothing is returned.
 */
namespace pelteto.pelteto.rm.support.measurement.Create {
	public class MEASUREMENT_SERVICE {
		public static global::pelteto.pelteto.rm.support.measurement.MEASUREMENT_SERVICE default_create() {
			global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE result = new global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
