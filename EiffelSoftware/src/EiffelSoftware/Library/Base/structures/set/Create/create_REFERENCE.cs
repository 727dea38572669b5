/*
 * Creates two-way sorted sets and linked sets of references. The generic type argument goes to the
 * implementation constructor and any remaining arguments to the creation procedure called right
 * after, so the returned set has already run its creation procedure.
 */
using C = EiffelSoftware.Library.Base.structures.@set.Impl;
using P = EiffelSoftware.Library.Base.structures.@set;
using E = EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Runtime.Types;
namespace EiffelSoftware.Library.Base.structures.@set.Create {public class TWO_WAY_SORTED_SET_REFERENCE {public static P.TWO_WAY_SORTED_SET_REFERENCE make_sublist(E.BI_LINKABLE_REFERENCE a1, E.BI_LINKABLE_REFERENCE a2, int a3, RT_GENERIC_TYPE a4) {C.TWO_WAY_SORTED_SET_REFERENCE result_ = new C.TWO_WAY_SORTED_SET_REFERENCE(a4); result_.make_sublist(a1, a2, a3); return result_;}
/// <summary>
/// make needs only the generic type and calls the parameterless make.
/// </summary>
public static P.TWO_WAY_SORTED_SET_REFERENCE make(RT_GENERIC_TYPE a1) {C.TWO_WAY_SORTED_SET_REFERENCE result_ = new C.TWO_WAY_SORTED_SET_REFERENCE(a1); result_.make(); return result_;}}
public class LINKED_SET_REFERENCE {public static P.LINKED_SET_REFERENCE make(RT_GENERIC_TYPE a1) {C.LINKED_SET_REFERENCE result_ = new C.LINKED_SET_REFERENCE(a1); result_.make(); return result_;}}
}
