/*
 * Creates support C_STRING objects from a count, a STRING_GENERAL, or a native pointer with or
 * without a count. Every method constructs Impl.C_STRING with no arguments, forwards its arguments
 * unchanged to the like-named initializer reached through the support C_STRING type, and returns
 * the result.
 */
using System;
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

namespace EiffelSoftware.Library.Base.support.Create {
public class C_STRING {

    /// <summary>
    /// The int a is passed through unchecked, so a zero or negative value reaches make_empty
    /// exactly as given.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.C_STRING make_empty (int a) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).make_empty(a);
        return o;
    }

    /// <summary>
    /// The IntPtr is forwarded as is. This factory neither compares it with IntPtr.Zero nor reads
    /// the memory behind it, leaving both to the initializer.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.C_STRING share_from_pointer (System.IntPtr a) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).share_from_pointer(a);
        return o;
    }

    public static EiffelSoftware.Library.Base.support.C_STRING make (EiffelSoftware.Library.Base.kernel.STRING_GENERAL a) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).make(a);
        return o;
    }

    /// <summary>
    /// The pointer and the count b travel together to the initializer in the same order, pointer
    /// first, and nothing here checks that b fits the memory behind a.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.C_STRING share_from_pointer_and_count (System.IntPtr a, int b) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).share_from_pointer_and_count(a, b);
        return o;
    }

    /// <summary>
    /// Takes the same argument pair as the shared variant; the two differ here only in which
    /// initializer receives them.
    /// </summary>
    public static EiffelSoftware.Library.Base.support.C_STRING make_by_pointer_and_count (System.IntPtr a, int b) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).make_by_pointer_and_count(a, b);
        return o;
    }

    public static EiffelSoftware.Library.Base.support.C_STRING make_by_pointer (System.IntPtr a) {
        EiffelSoftware.Library.Base.support.Impl.C_STRING o = new EiffelSoftware.Library.Base.support.Impl.C_STRING();
        ((EiffelSoftware.Library.Base.support.C_STRING)o).make_by_pointer(a);
        return o;
    }

}
} // namespace EiffelSoftware.Library.Base.support.Create
