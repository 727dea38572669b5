/*
 * Creates a PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS object by allocating its Impl class with no
 * arguments, then calling default_create through kernel ANY, and returns it afterwards.
 */
namespace pelteto.pelteto.rm.support.terminology.Create {
	public class PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS {
		public static global::pelteto.pelteto.rm.support.terminology.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS default_create() {
			global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS result = new global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
