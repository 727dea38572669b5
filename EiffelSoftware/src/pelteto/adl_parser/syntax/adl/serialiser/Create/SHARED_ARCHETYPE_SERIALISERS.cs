/*
 * Builds a SHARED_ARCHETYPE_SERIALISERS object: the Impl class is allocated with no arguments,
 * then default_create runs through kernel ANY, and the object is returned.
 */
namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
	public class SHARED_ARCHETYPE_SERIALISERS {
		public static global::pelteto.adl_parser.syntax.adl.serialiser.SHARED_ARCHETYPE_SERIALISERS default_create() {
			global::pelteto.adl_parser.syntax.adl.serialiser.Impl.SHARED_ARCHETYPE_SERIALISERS result = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.SHARED_ARCHETYPE_SERIALISERS();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
