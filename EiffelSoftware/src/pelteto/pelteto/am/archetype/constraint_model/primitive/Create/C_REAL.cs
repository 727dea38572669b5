/*
 * Creates C_REAL objects from an INTERVAL_REAL_32 or a LIST_REAL_32, in the same steps as the
 * integer constraint factory. It constructs Impl.C_REAL, runs make_interval or make_list through
 * the public C_REAL type with the caller's argument, and returns the object.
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
public class C_REAL {

    /// <summary>
    /// No check on the interval happens here. Whatever make_interval accepts or rejects decides
    /// what reaches the caller, and an exception from it propagates.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_REAL make_interval (global::pelteto.common_libs.basic.INTERVAL_REAL_32 a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL();
        ((pelteto.am.archetype.constraint_model.primitive.C_REAL)o).make_interval(a);
        return o;
    }

    /// <summary>
    /// Takes the list as given, empty or not, and forwards it unchanged.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_REAL make_list (EiffelSoftware.Library.Base.structures.list.LIST_REAL_32 a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL();
        ((pelteto.am.archetype.constraint_model.primitive.C_REAL)o).make_list(a);
        return o;
    }

}
} // namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
