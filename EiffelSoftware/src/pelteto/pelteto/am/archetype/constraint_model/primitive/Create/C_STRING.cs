/*
 * Creates constraint C_STRING objects in four ways. make_from_regexp takes a STRING_8 and a bool,
 * make_any takes no argument, make_from_string takes one STRING_8, and make_from_string_list takes
 * a LIST_REFERENCE. Each constructs Impl.C_STRING, calls the matching initializer through the
 * public C_STRING type, and returns the object. This class shares its simple name with the support
 * C_STRING factory, and only the namespaces keep them apart.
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

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
public class C_STRING {

    /// <summary>
    /// Arguments a and b keep their order into make_from_regexp, and the bool b is passed through
    /// without interpretation here.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_STRING make_from_regexp (EiffelSoftware.Library.Base.kernel.STRING_8 a, bool b) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING();
        ((pelteto.am.archetype.constraint_model.primitive.C_STRING)o).make_from_regexp(a, b);
        return o;
    }

    public static pelteto.am.archetype.constraint_model.primitive.C_STRING make_any () {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING();
        ((pelteto.am.archetype.constraint_model.primitive.C_STRING)o).make_any();
        return o;
    }

    public static pelteto.am.archetype.constraint_model.primitive.C_STRING make_from_string (EiffelSoftware.Library.Base.kernel.STRING_8 a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING();
        ((pelteto.am.archetype.constraint_model.primitive.C_STRING)o).make_from_string(a);
        return o;
    }

    /// <summary>
    /// The parameter type does not name STRING_8, so this factory does nothing to ensure the list
    /// holds strings; make_from_string_list receives the list as given.
    /// </summary>
    public static pelteto.am.archetype.constraint_model.primitive.C_STRING make_from_string_list (EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE a) {
        pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING o = new pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING();
        ((pelteto.am.archetype.constraint_model.primitive.C_STRING)o).make_from_string_list(a);
        return o;
    }

}
} // namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
