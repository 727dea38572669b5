/*
 * Builds a PELTETO_TERMINOLOGY_IDS object: the Impl class is allocated without arguments and
 * default_create runs through kernel ANY before the object is returned.
 */
namespace pelteto.pelteto.rm.support.definitions.Create {
	public class PELTETO_TERMINOLOGY_IDS {
		public static global::pelteto.pelteto.rm.support.definitions.PELTETO_TERMINOLOGY_IDS default_create() {
			global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS result = new global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
