/*
 * Gathers the seven creation routes for PLAIN_TEXT_FILE objects in one class, and each follows the
 * same two steps. It first constructs Impl.PLAIN_TEXT_FILE with its parameterless constructor. It
 * then calls the like-named initializer through the FILE type with the caller's string and returns
 * the result typed as the dotnet PLAIN_TEXT_FILE. The factory has no fields, so nothing is shared
 * between calls and each call builds a fresh object.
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
public class PLAIN_TEXT_FILE {

    /// <summary>
    /// The string a goes to the initializer unchanged, with no null or empty check in this factory,
    /// so any check on it is left to the FILE initializer.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_append (STRING_8 a) {
        // The cast to FILE on the next step makes the call bind to the initializer as FILE
        // declares it, rather than to a same-named member the concrete class might add.
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_open_read_append(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_write (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_open_read_write(a);
        return o;
    }

    /// <summary>
    /// Takes the same single string as its siblings but calls the plain make initializer; what that
    /// does with the name is decided in FILE, not here.
    /// </summary>
    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_append (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_open_append(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_open_read(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_write (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_open_write(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_create_read_write (STRING_8 a) {
        EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE o = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
        ((FILE)o).make_create_read_write(a);
        return o;
    }

}
} // namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
