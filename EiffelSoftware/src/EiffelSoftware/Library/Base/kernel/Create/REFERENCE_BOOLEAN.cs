/*
 * Two ways to get a REFERENCE_BOOLEAN: from an existing BOOLEAN_REF via make_from_reference, or
 * via default_create; both build the Impl object first and initialize it before returning.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_BOOLEAN {
        /// <summary>
        /// make_from_reference is reached through the BOOLEAN_REF type, with br__ passed on as
        /// given.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN make_from_reference (global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_BOOLEAN c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_BOOLEAN ();
            ( ( global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// Same construct-then-initialize order, but the initializer is ANY's default_create and
        /// takes no argument.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_BOOLEAN c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_BOOLEAN ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
