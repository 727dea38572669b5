/*
 * Factory methods for linked, two-way and sorted two-way lists of references. Each passes the
 * RT_GENERIC_TYPE to the implementation constructor, so the list has its element type before its
 * creation procedure runs, then returns the object through the public list type.
 */
using E = EiffelSoftware.Library.Base.structures.list;
using D = EiffelSoftware.Library.Base.structures.list.Impl;
using EiffelSoftware.Runtime.Types;
namespace EiffelSoftware.Library.Base.structures.list.Create {public class LINKED_LIST_REFERENCE {public static E.LINKED_LIST_REFERENCE make(RT_GENERIC_TYPE a1) {D.LINKED_LIST_REFERENCE result_ = new D.LINKED_LIST_REFERENCE(a1); result_.make(); return result_;}}
/// <summary>
/// make_sublist takes the generic type as its last argument but hands it to the constructor first;
/// the two BI_LINKABLE_REFERENCE cells and the int go unchanged, in order, to the implementation's
/// make_sublist.
/// </summary>
public class TWO_WAY_LIST_REFERENCE {public static E.TWO_WAY_LIST_REFERENCE make_sublist(E.BI_LINKABLE_REFERENCE a1, E.BI_LINKABLE_REFERENCE a2, int a3, RT_GENERIC_TYPE a4) {D.TWO_WAY_LIST_REFERENCE result_ = new D.TWO_WAY_LIST_REFERENCE(a4); result_.make_sublist(a1, a2, a3); return result_;}
public static E.TWO_WAY_LIST_REFERENCE make(RT_GENERIC_TYPE a1) {D.TWO_WAY_LIST_REFERENCE result_ = new D.TWO_WAY_LIST_REFERENCE(a1); result_.make(); return result_;}}
/// <summary>
/// Same two-step shape as TWO_WAY_LIST_REFERENCE, but the object built is the sorted
/// implementation.
/// </summary>
public class SORTED_TWO_WAY_LIST_REFERENCE {public static E.SORTED_TWO_WAY_LIST_REFERENCE make_sublist(E.BI_LINKABLE_REFERENCE a1, E.BI_LINKABLE_REFERENCE a2, int a3, RT_GENERIC_TYPE a4) {D.SORTED_TWO_WAY_LIST_REFERENCE result_ = new D.SORTED_TWO_WAY_LIST_REFERENCE(a4); result_.make_sublist(a1, a2, a3); return result_;}
public static E.SORTED_TWO_WAY_LIST_REFERENCE make(RT_GENERIC_TYPE a1) {D.SORTED_TWO_WAY_LIST_REFERENCE result_ = new D.SORTED_TWO_WAY_LIST_REFERENCE(a1); result_.make(); return result_;}}
}
