/*
 * Creates C_INTEGER objects from either an INTERVAL_INTEGER_32 or a LIST_INTEGER_32. Both methods
 * construct Impl.C_INTEGER, pass the argument unchanged to make_interval or make_list through the
 * public C_INTEGER type, and return the object.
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
public class C_INTEGER {

    /// <summary>
    /// The interval type is spelled with global:: because a bare pelteto here would name the nested
    /// namespace pelteto.pelteto instead of the top-level one holding common_libs.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_INTEGER make_interval (global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER();
        ((pelteto.am.archetype.constraint_model.primitive.C_INTEGER)o).make_interval(a);
        return o;
    }

    /// <summary>
    /// The list reaches make_list as the same reference; this factory makes no copy of it.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_INTEGER make_list (EiffelSoftware.Library.Base.structures.list.LIST_INTEGER_32 a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER();
        ((pelteto.am.archetype.constraint_model.primitive.C_INTEGER)o).make_list(a);
        return o;
    }

}
} // namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
