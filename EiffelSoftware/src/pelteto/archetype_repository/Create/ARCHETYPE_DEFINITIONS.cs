/*
 * Allocates an ARCHETYPE_DEFINITIONS Impl object and returns it once default_create, called
 * through kernel ANY, has finished.
 */
namespace pelteto.archetype_repository.Create {
	public class ARCHETYPE_DEFINITIONS {
		public static global::pelteto.archetype_repository.ARCHETYPE_DEFINITIONS default_create() {
			global::pelteto.archetype_repository.Impl.ARCHETYPE_DEFINITIONS result = new global::pelteto.archetype_repository.Impl.ARCHETYPE_DEFINITIONS();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
