/*
 * Creates C_DV_ORDINAL objects either with make, called through the public C_DV_ORDINAL type, or
 * with make_dt, called through DT_CONVERTIBLE. Both methods construct Impl.C_DV_ORDINAL first and
 * return the object after its single initializer has run.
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

namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create {
public class C_DV_ORDINAL {

    /// <summary>
    /// Takes no input; make_dt is the only initialization this route applies after the constructor.
    /// </summary>
    public static pelteto.am.pelteto_profile.data_types.quantity.C_DV_ORDINAL make_dt () {
        // The next step reaches make_dt through DT_CONVERTIBLE, so the call binds to the member
        // that type declares. The global:: prefix stops pelteto from resolving to the nested
        // namespace pelteto.pelteto.
        pelteto.am.pelteto_profile.data_types.quantity.Impl.C_DV_ORDINAL o = new pelteto.am.pelteto_profile.data_types.quantity.Impl.C_DV_ORDINAL();
        ((global::pelteto.common_libs.structures.data_tree.DT_CONVERTIBLE)o).make_dt();
        return o;
    }

    public static pelteto.am.pelteto_profile.data_types.quantity.C_DV_ORDINAL make () {
        pelteto.am.pelteto_profile.data_types.quantity.Impl.C_DV_ORDINAL o = new pelteto.am.pelteto_profile.data_types.quantity.Impl.C_DV_ORDINAL();
        ((pelteto.am.pelteto_profile.data_types.quantity.C_DV_ORDINAL)o).make();
        return o;
    }

}
} // namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
