/*
 * Builds TUPLE objects from a runtime generic type descriptor. Both methods hand the
 * RT_GENERIC_TYPE to the Impl.TUPLE constructor, run one initializer (make through the dotnet
 * TUPLE type, or default_create through ANY), and return the object.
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

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
public class TUPLE {

    public static EiffelSoftware.Library.Base.kernel.dotnet.TUPLE make (RT.RT_GENERIC_TYPE a) {
        // Unlike the other factories, the argument goes to the constructor rather than the
        // initializer, so the type descriptor is already in place when make runs.
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.TUPLE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.TUPLE(a);
        ((EiffelSoftware.Library.Base.kernel.dotnet.TUPLE)o).make();
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.TUPLE default_create (RT.RT_GENERIC_TYPE a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.TUPLE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.TUPLE(a);
        ((ANY)o).default_create();
        return o;
    }

}
} // namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
