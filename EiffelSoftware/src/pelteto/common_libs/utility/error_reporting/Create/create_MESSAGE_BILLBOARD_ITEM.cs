/*
 * Creates message billboard items and the billboard itself; each method allocates the
 * implementation object, runs its creation procedure, and returns it through the public type.
 */
using E = pelteto.common_libs.utility.error_reporting.Impl;
using D = pelteto.common_libs.utility.error_reporting;
namespace pelteto.common_libs.utility.error_reporting.Create {public class MESSAGE_BILLBOARD_ITEM {public static D.MESSAGE_BILLBOARD_ITEM make(EiffelSoftware.Library.Base.kernel.STRING_8 a1, EiffelSoftware.Library.Base.kernel.STRING_8 a2, EiffelSoftware.Library.Base.kernel.STRING_8 a3, EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a4, int a5) {E.MESSAGE_BILLBOARD_ITEM result_ = new E.MESSAGE_BILLBOARD_ITEM(); result_.make(a1, a2, a3, a4, a5); return result_;}}
/// <summary>
/// The billboard uses default_create with no arguments, unlike the item, whose make forwards three
/// STRING_8 values, an ARRAY_REFERENCE and an int in order.
/// </summary>
public class MESSAGE_BILLBOARD {public static pelteto.common_libs.utility.error_reporting.MESSAGE_BILLBOARD default_create() {E.MESSAGE_BILLBOARD result_ = new E.MESSAGE_BILLBOARD(); result_.default_create(); return result_;}
}
}
