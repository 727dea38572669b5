/*
 * Creates RESOURCE_DESCRIPTION objects through three routes: make_dt through DT_CONVERTIBLE,
 * default_create through kernel.ANY, and make through the public type with two STRING_8 values.
 * Each constructs Impl.RESOURCE_DESCRIPTION first and returns the object after its one initializer
 * has run.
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
public class RESOURCE_DESCRIPTION {

    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION make_dt () {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION();
        ((global::pelteto.common_libs.structures.data_tree.DT_CONVERTIBLE)o).make_dt();
        return o;
    }

    /// <summary>
    /// Runs default_create as ANY declares it, with no arguments, in place of make.
    /// </summary>
    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION default_create () {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

    /// <summary>
    /// The two strings go to make in the same order, a then b. Both have the same type, so swapping
    /// them at a call site compiles without complaint.
    /// </summary>
    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION make (EiffelSoftware.Library.Base.kernel.STRING_8 a, EiffelSoftware.Library.Base.kernel.STRING_8 b) {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION();
        ((pelteto.rm.common.resource.RESOURCE_DESCRIPTION)o).make(a, b);
        return o;
    }

}
} // namespace pelteto.pelteto.rm.common.resource.Create
