/*
 * Two creators for REFERENCE_REAL_32: from a REAL_32_REF of the dotnet namespace via
 * make_from_reference, or via default_create; both construct then initialize.
 */
namespace EiffelSoftware.Library.Base.kernel.Create {
    public class REFERENCE_REAL_32 {
        /// <summary>
        /// Both the parameter type and the cast use dotnet.REAL_32_REF, unlike the integer variants
        /// in the kernel namespace.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_32 make_from_reference (global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_32_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_32 ();
            ( ( global::EiffelSoftware.Library.Base.kernel.dotnet.REAL_32_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// The argument-free path runs only ANY's default_create.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_32 default_create () {
            global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_32 c = new global::EiffelSoftware.Library.Base.kernel.Impl.REFERENCE_REAL_32 ();
            ( ( EiffelSoftware.Library.Base.kernel.ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
