using E = EiffelSoftware.Library.Base.support.Impl;
namespace EiffelSoftware.Library.Base.support.Create {public class PRIMES {public static EiffelSoftware.Library.Base.support.PRIMES default_create() {E.PRIMES result_ = new global::EiffelSoftware.Library.Base.support.Impl.PRIMES(); result_.default_create(); return result_;}}
}
