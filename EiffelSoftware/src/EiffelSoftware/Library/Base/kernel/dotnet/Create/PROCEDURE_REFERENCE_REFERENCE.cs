/*
 * Creates a PROCEDURE_REFERENCE_REFERENCE for the supplied generic type description and then calls
 * default_create on it through ANY.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class PROCEDURE_REFERENCE_REFERENCE {
        /// <summary>
        /// t__ is given to the constructor, ahead of the default_create call.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE default_create (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t__) {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.PROCEDURE_REFERENCE_REFERENCE c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.PROCEDURE_REFERENCE_REFERENCE (  t__ );
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
