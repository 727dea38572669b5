/*
 * Creates UT_CHARACTER_CODES objects: default_create constructs Impl.UT_CHARACTER_CODES, runs
 * default_create on it through kernel.ANY, and returns it as the support UT_CHARACTER_CODES type.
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

namespace Gobo.Library.Utility.support.Create {
public class UT_CHARACTER_CODES {

    public static Gobo.Library.Utility.support.UT_CHARACTER_CODES default_create () {
        // Full namespace names keep the Impl and public types apart from this factory, which
        // shares their simple name; inside this class the bare name would mean the factory itself.
        Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES o = new Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

}
} // namespace Gobo.Library.Utility.support.Create
