/*
 * Creates a PREDICATE_REFERENCE_REFERENCE for the generic type description the caller passes, then
 * runs default_create on it through ANY.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class PREDICATE_REFERENCE_REFERENCE {
        /// <summary>
        /// t__ goes into the constructor, so the object already has it before default_create runs.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE default_create (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.PREDICATE_REFERENCE_REFERENCE c = new global::EiffelSoftware.Library.Base.kernel.Impl.PREDICATE_REFERENCE_REFERENCE (  t__ );
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
