/*
 * Returns a SHARED_DT_OBJECT_CONVERTER Impl object built with no arguments and set up by
 * default_create, which is called through kernel ANY.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
	public class SHARED_DT_OBJECT_CONVERTER {
		public static global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER default_create() {
			global::pelteto.common_libs.structures.data_tree.Impl.SHARED_DT_OBJECT_CONVERTER result = new global::pelteto.common_libs.structures.data_tree.Impl.SHARED_DT_OBJECT_CONVERTER();
			((EiffelSoftware.Library.Base.kernel.ANY)result).default_create();
			return result;
		}

	}
}
