/*
 * Produces KL_IMPORTED_ARRAY_ROUTINES objects through a single default_create method, which
 * constructs the Impl class and runs default_create on it through kernel.ANY before returning it.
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

namespace Gobo.Library.Kernel.basic.Create {
public class KL_IMPORTED_ARRAY_ROUTINES {

    /// <summary>
    /// Every call builds and returns a new instance; nothing in this factory caches one or shares
    /// it between callers.
    /// </summary>
    public static Gobo.Library.Kernel.basic.KL_IMPORTED_ARRAY_ROUTINES default_create () {
        Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES o = new Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

}
} // namespace Gobo.Library.Kernel.basic.Create
