/*
 * Creates DV_TEXT objects in four ways, each constructing Impl.DV_TEXT and running one initializer
 * before returning it. The initializer is reached through a different type per method: kernel.ANY
 * for default_create, CANONICAL_FRAGMENT for make_from_canonical_string, DATA_VALUE for
 * make_from_string, and DV_TEXT itself for make.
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

namespace pelteto.pelteto.rm.data_types.text.Create {
public class DV_TEXT {

    public static pelteto.rm.data_types.text.DV_TEXT default_create () {
        pelteto.rm.data_types.text.Impl.DV_TEXT o = new pelteto.rm.data_types.text.Impl.DV_TEXT();
        ((EiffelSoftware.Library.Base.kernel.ANY)o).default_create();
        return o;
    }

    /// <summary>
    /// Three of these methods take one STRING_8, and the cast decides which type's initializer
    /// interprets it. Choosing a different factory method sends the same text to a different
    /// routine.
    /// </summary>
    public static pelteto.rm.data_types.text.DV_TEXT make_from_canonical_string (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.rm.data_types.text.Impl.DV_TEXT o = new pelteto.rm.data_types.text.Impl.DV_TEXT();
        ((pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)o).make_from_canonical_string(a);
        return o;
    }

    /// <summary>
    /// The make_from_string called here is the one DATA_VALUE declares, reached by casting the new
    /// object to that type.
    /// </summary>
    public static pelteto.rm.data_types.text.DV_TEXT make_from_string (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.rm.data_types.text.Impl.DV_TEXT o = new pelteto.rm.data_types.text.Impl.DV_TEXT();
        ((pelteto.rm.data_types.basic.DATA_VALUE)o).make_from_string(a);
        return o;
    }

    public static pelteto.rm.data_types.text.DV_TEXT make (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.rm.data_types.text.Impl.DV_TEXT o = new pelteto.rm.data_types.text.Impl.DV_TEXT();
        ((pelteto.rm.data_types.text.DV_TEXT)o).make(a);
        return o;
    }

}
} // namespace pelteto.pelteto.rm.data_types.text.Create
