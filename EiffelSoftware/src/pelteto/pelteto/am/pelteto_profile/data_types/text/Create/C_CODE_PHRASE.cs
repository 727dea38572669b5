/*
 * Creates C_CODE_PHRASE objects in four ways, two taking a STRING_8 and two taking nothing. Each
 * constructs Impl.C_CODE_PHRASE and runs one initializer, reached through a different type
 * depending on the method. make_from_terminology_id and make_from_pattern go through the public
 * C_CODE_PHRASE, make_dt through DT_CONVERTIBLE, and default_create through kernel.ANY.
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

namespace pelteto.pelteto.am.pelteto_profile.data_types.text.Create {
public class C_CODE_PHRASE {

    /// <summary>
    /// The STRING_8 is handed over unchanged; no check of its content or of null happens before
    /// make_from_terminology_id sees it.
    /// </summary>
    public static pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE make_from_terminology_id (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE o = new pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE();
        ((pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE)o).make_from_terminology_id(a);
        return o;
    }

    /// <summary>
    /// Has the same shape as the terminology variant; only the initializer called differs.
    /// </summary>
    public static pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE make_from_pattern (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE o = new pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE();
        ((pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE)o).make_from_pattern(a);
        return o;
    }

    public static pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE make_dt () {
        pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE o = new pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE();
        ((global::pelteto.common_libs.structures.data_tree.DT_CONVERTIBLE)o).make_dt();
        return o;
    }

    /// <summary>
    /// default_create and make_dt both take no argument, but they go through different types (ANY
    /// and DT_CONVERTIBLE) and run different initializers. Only one of them runs per object.
    /// </summary>
    public static pelteto.am.pelteto_profile.data_types.text.C_CODE_PHRASE default_create () {
        pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE o = new pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

}
} // namespace pelteto.pelteto.am.pelteto_profile.data_types.text.Create
