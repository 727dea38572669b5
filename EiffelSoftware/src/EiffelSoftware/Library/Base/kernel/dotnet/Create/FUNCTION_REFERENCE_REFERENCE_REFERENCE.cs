/*
 * Builds a FUNCTION_REFERENCE_REFERENCE_REFERENCE bound to the caller's generic type description,
 * then finishes setup with default_create through ANY.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class FUNCTION_REFERENCE_REFERENCE_REFERENCE {
        /// <summary>
        /// The type description t__ reaches the constructor first; default_create only runs
        /// afterwards.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_REFERENCE default_create (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t__) {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_REFERENCE c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_REFERENCE (  t__ );
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
