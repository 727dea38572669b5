using E = EiffelSoftware.Library.Base.kernel.Impl;
namespace EiffelSoftware.Library.Base.kernel.Create {public class STRING_TO_INTEGER_CONVERTOR {public static EiffelSoftware.Library.Base.kernel.STRING_TO_INTEGER_CONVERTOR make() {E.STRING_TO_INTEGER_CONVERTOR result_ = new E.STRING_TO_INTEGER_CONVERTOR(); result_.make(); return result_;}}
}
