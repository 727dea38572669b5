/*
 * Builds REFERENCE_REAL_64 either from a dotnet.REAL_64_REF through make_from_reference or through
 * default_create, returning the new Impl object once initialized.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_REAL_64 {
        /// <summary>
        /// br__ and the cast both use the dotnet REAL_64_REF type; br__ is forwarded without
        /// change.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_64 make_from_reference (global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_64_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_64 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_64 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_64_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// No argument: default_create via ANY is the only initialization.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_64 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_64 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_64 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
