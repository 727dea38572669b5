/*
 * Creates RESOURCE_DESCRIPTION_ITEM objects in three ways: from a CODE_PHRASE and a STRING_8
 * through make, from two STRING_8 values through make_from_language, or with no input through
 * make_dt reached via DT_CONVERTIBLE. Each method constructs Impl.RESOURCE_DESCRIPTION_ITEM, runs
 * its one initializer, and returns the object.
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
public class RESOURCE_DESCRIPTION_ITEM {

    /// <summary>
    /// make and make_from_language differ in their first argument: a CODE_PHRASE object here, and a
    /// plain STRING_8 in make_from_language. The second STRING_8 is passed the same way in both.
    /// </summary>
    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION_ITEM make (pelteto.rm.data_types.text.CODE_PHRASE a, EiffelSoftware.Library.Base.kernel.STRING_8 b) {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM();
        ((pelteto.rm.common.resource.RESOURCE_DESCRIPTION_ITEM)o).make(a, b);
        return o;
    }

    /// <summary>
    /// Both arguments are STRING_8, so their order a then b must match what make_from_language
    /// expects; nothing here checks them.
    /// </summary>
    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION_ITEM make_from_language (EiffelSoftware.Library.Base.kernel.STRING_8 a, EiffelSoftware.Library.Base.kernel.STRING_8 b) {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM();
        ((pelteto.rm.common.resource.RESOURCE_DESCRIPTION_ITEM)o).make_from_language(a, b);
        return o;
    }

    public static pelteto.rm.common.resource.RESOURCE_DESCRIPTION_ITEM make_dt () {
        pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM o = new pelteto.rm.common.resource.Impl.RESOURCE_DESCRIPTION_ITEM();
        ((global::pelteto.common_libs.structures.data_tree.DT_CONVERTIBLE)o).make_dt();
        return o;
    }

}
} // namespace pelteto.pelteto.rm.common.resource.Create
