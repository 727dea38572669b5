/*
 * Offers five ways to create a data-tree complex object node. Each way constructs the Impl node
 * with its default constructor, then runs exactly one creation procedure: by id, anonymous, by
 * type, by type and id, or from an existing object.
 */
using EiffelSoftware.Library.Base.kernel;
using pelteto.common_libs.structures.data_tree.Impl;

namespace pelteto.common_libs.structures.data_tree.Create
{
    public class DT_COMPLEX_OBJECT_NODE
    {
        /// <summary>
        /// a_id is handed to make_identified as is; no check on empty or null happens here.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_identified(STRING_8 a_id)
        {
            Impl.DT_COMPLEX_OBJECT_NODE Result = new Impl.DT_COMPLEX_OBJECT_NODE();
            Result.make_identified(a_id);
            return Result;
        }
        /// <summary>
        /// Takes no arguments, so whatever an anonymous node holds is set entirely by Impl
        /// make_anonymous.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_anonymous()
        {
            Impl.DT_COMPLEX_OBJECT_NODE Result = new Impl.DT_COMPLEX_OBJECT_NODE();
            Result.make_anonymous();
            return Result;
        }
        /// <summary>
        /// Only a type id is supplied; the node id is left to make_typed.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_typed(STRING_8 a_type_id)
        {
            Impl.DT_COMPLEX_OBJECT_NODE Result = new Impl.DT_COMPLEX_OBJECT_NODE();
            Result.make_typed(a_type_id);
            return Result;
        }
        /// <summary>
        /// The type id comes first and the node id second, matching the parameter order of
        /// make_typed_identified.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_typed_identified(STRING_8 a_type_id, STRING_8 a_node_id)
        {
            Impl.DT_COMPLEX_OBJECT_NODE Result = new Impl.DT_COMPLEX_OBJECT_NODE();
            Result.make_typed_identified(a_type_id, a_node_id);
            return Result;
        }
        /// <summary>
        /// a_source_object is typed object, so any value compiles. Which kinds of object the node
        /// can be built from is decided by Impl make_from_object.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_from_object(object a_source_object)
        {
            Impl.DT_COMPLEX_OBJECT_NODE Result = new Impl.DT_COMPLEX_OBJECT_NODE();
            Result.make_from_object(a_source_object);
            return Result;
        }
    }
}
