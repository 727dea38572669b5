/*
 * Holds two factories. One returns a SHARED_DT_SERIALISERS after default_create. The other returns
 * a DT_SERIALISER_MGR initialised by make with a data tree and a type id.
 */
using EiffelSoftware.Library.Base.kernel;
using pelteto.common_libs.structures.data_tree.Impl;

namespace pelteto.common_libs.structures.data_tree.Create
{
    public class SHARED_DT_SERIALISERS
    {
        public static global::pelteto.common_libs.structures.data_tree.SHARED_DT_SERIALISERS default_create()
        {
            Impl.SHARED_DT_SERIALISERS Result = new Impl.SHARED_DT_SERIALISERS();
            Result.default_create();
            return Result;
        }
    }
    
    public class DT_SERIALISER_MGR
    {
        /// <summary>
        /// The tree and the type id go to make unchanged; neither is validated here.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_SERIALISER_MGR make(global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_dt, STRING_8 a_type_id)
        {
            Impl.DT_SERIALISER_MGR Result = new Impl.DT_SERIALISER_MGR();
            Result.make(a_dt, a_type_id);
            return Result;
        }
    }
}
