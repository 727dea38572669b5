/*
 * Static factories that build a kernel dotnet EXCEPTION in two steps. The parameterless
 * constructor allocates the object, then one initializer sets it up before it is handed back, so
 * callers get a set-up instance from a single call.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class EXCEPTION {
        public static EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION
            make_with_tag_and_trace(STRING_8 a_tag, STRING_8 a_trace) {
            EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION result
                = new EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION();
            // Tag and trace are forwarded unchanged, and the instance is returned only after this
            // initializer has run.
            result.make_with_tag_and_trace(a_tag, a_trace);
            return result;
        }

        public static EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION default_create() {
            EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION result
                = new EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION();
            result.default_create();
            return result;
        }
    }
}
