/*
 * Creates C_BOOLEAN objects through three argument-free routines: make_true, make_false and
 * make_true_false. Each constructs Impl.C_BOOLEAN, runs the matching initializer through the
 * public C_BOOLEAN type, and returns the object, so the caller's choice of method alone selects
 * the initializer.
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

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
public class C_BOOLEAN {

    /// <summary>
    /// The return type has no prefix because, inside this namespace, the simple name pelteto
    /// resolves to the nested namespace pelteto.pelteto. This therefore names
    /// pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_true () {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
        ((pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)o).make_true();
        return o;
    }

    public static pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_false () {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
        ((pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)o).make_false();
        return o;
    }

    /// <summary>
    /// Each of the three methods yields a new object on every call; nothing is cached, so two
    /// make_true calls return two distinct instances.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_true_false () {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
        ((pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)o).make_true_false();
        return o;
    }

}
} // namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
