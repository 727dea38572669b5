/*
 * Collects the six creation routes for OG_PATH: make_root with no argument; make_relative,
 * make_movable and make_absolute from one OG_PATH_ITEM; make_from_string from a STRING_8; and
 * make_from_other from an existing OG_PATH. Each method constructs Impl.OG_PATH with no arguments,
 * calls the like-named initializer through the public OG_PATH type, and returns the object. The
 * factory keeps no state, so what the resulting path holds comes from the constructor and that one
 * initializer.
 */
using RT = EiffelSoftware.Runtime.Types;
using pelteto.pelteto.am.pelteto_profile.data_types.text.Impl;
using pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl;
using Gobo.Library.Kernel.basic.Impl;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
using EiffelSoftware.Library.Base.support.Impl;
using Gobo.Library.Utility.support.Impl;
using Gobo.Library.Kernel.misc.Impl;
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;
using pelteto.common_libs.structures.object_graph.path.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
using pelteto.pelteto.rm.data_types.text.Impl;

namespace pelteto.common_libs.structures.object_graph.path.Create {
/// <summary>
/// Factory for OG_PATH. The global:: prefix is needed because the namespace pelteto.pelteto would
/// otherwise capture the name pelteto.
/// </summary>
public class OG_PATH {

    /// <summary>
    /// Needs no input; the new path's contents come from the constructor and make_root alone.
    /// </summary>
    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_root () {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_root();
        return o;
    }

    /// <summary>
    /// make_relative, make_movable and make_absolute share this shape and argument type; the only
    /// difference among them here is which initializer receives the item.
    /// </summary>
    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_relative (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM a) {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_relative(a);
        return o;
    }

    /// <summary>
    /// The STRING_8 is passed straight through with no null or empty check, so an empty string
    /// reaches make_from_string unchanged.
    /// </summary>
    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_from_string (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_from_string(a);
        return o;
    }

    /// <summary>
    /// The source path a is handed to make_from_other as is. This factory makes no copy of it, so
    /// whether its items are copied or shared is up to that initializer.
    /// </summary>
    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_from_other (global::pelteto.common_libs.structures.object_graph.path.OG_PATH a) {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_from_other(a);
        return o;
    }

    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_movable (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM a) {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_movable(a);
        return o;
    }

    public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH make_absolute (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM a) {
        global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH o = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH();
        ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH)o).make_absolute(a);
        return o;
    }

}
} // namespace pelteto.common_libs.structures.object_graph.path.Create
