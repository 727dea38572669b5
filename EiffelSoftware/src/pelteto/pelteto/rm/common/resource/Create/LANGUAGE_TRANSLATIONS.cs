/*
 * Creates LANGUAGE_TRANSLATIONS objects with make, via the public type, or with make_dt, via
 * DT_CONVERTIBLE. Both construct Impl.LANGUAGE_TRANSLATIONS with no arguments, run that single
 * initializer, and return the object.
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

namespace pelteto.pelteto.rm.common.resource.Create {
public class LANGUAGE_TRANSLATIONS {

    /// <summary>
    /// The return type resolves under pelteto.pelteto, since from this namespace the bare pelteto
    /// means that nested namespace. DT_CONVERTIBLE therefore needs global:: to reach common_libs.
    /// </summary>
    public static pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS make_dt () {
        pelteto.rm.common.resource.Impl.LANGUAGE_TRANSLATIONS o = new pelteto.rm.common.resource.Impl.LANGUAGE_TRANSLATIONS();
        ((global::pelteto.common_libs.structures.data_tree.DT_CONVERTIBLE)o).make_dt();
        return o;
    }

    public static pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS make () {
        pelteto.rm.common.resource.Impl.LANGUAGE_TRANSLATIONS o = new pelteto.rm.common.resource.Impl.LANGUAGE_TRANSLATIONS();
        ((pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS)o).make();
        return o;
    }

}
} // namespace pelteto.pelteto.rm.common.resource.Create
