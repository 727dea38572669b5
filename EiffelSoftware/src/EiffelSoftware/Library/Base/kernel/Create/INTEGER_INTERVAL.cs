using E = EiffelSoftware.Library.Base.kernel.Impl;
namespace EiffelSoftware.Library.Base.kernel.Create {public class INTEGER_INTERVAL {public static EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL make(System.Int32 a1, System.Int32 a2) {E.INTEGER_INTERVAL result_ = new E.INTEGER_INTERVAL(); result_.make(a1, a2); return result_;}}
}
