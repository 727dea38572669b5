/*
 * Builds STRING_HANDLER objects: default_create constructs the concrete Impl class, runs
 * default_create on it through kernel.ANY, and hands it back under the kernel STRING_HANDLER type.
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

namespace EiffelSoftware.Library.Base.kernel.Create {
public class STRING_HANDLER {

    /// <summary>
    /// The result is never null, because it comes from new. If default_create throws, the
    /// half-built object is dropped and the exception reaches the caller.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.STRING_HANDLER default_create () {
        EiffelSoftware.Library.Base.kernel.Impl.STRING_HANDLER o = new EiffelSoftware.Library.Base.kernel.Impl.STRING_HANDLER();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

}
} // namespace EiffelSoftware.Library.Base.kernel.Create
