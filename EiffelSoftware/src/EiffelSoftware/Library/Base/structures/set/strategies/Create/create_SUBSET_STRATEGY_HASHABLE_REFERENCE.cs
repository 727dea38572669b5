using E = EiffelSoftware.Library.Base.structures.@set.strategies.Impl;
using D = EiffelSoftware.Library.Base.structures.@set.strategies;
using T = EiffelSoftware.Runtime.Types;
namespace EiffelSoftware.Library.Base.structures.@set.strategies.Create {public class SUBSET_STRATEGY_HASHABLE_REFERENCE {public static D.SUBSET_STRATEGY_HASHABLE_REFERENCE default_create(T.RT_GENERIC_TYPE a1) {E.SUBSET_STRATEGY_HASHABLE_REFERENCE result_ = new E.SUBSET_STRATEGY_HASHABLE_REFERENCE(a1); result_.default_create(); return result_;}}
}
