/*
 * Two creators for REFERENCE_POINTER: from an existing POINTER_REF via make_from_reference, or via
 * default_create; each constructs the Impl object first and initializes it before handing it back.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class REFERENCE_POINTER {
        /// <summary>
        /// br__ is forwarded unchanged to make_from_reference, reached through the dotnet
        /// POINTER_REF type.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.REFERENCE_POINTER make_from_reference (global::EiffelSoftware.Library.Base.kernel.dotnet.POINTER_REF br__) {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER ();
            ( ( global::EiffelSoftware.Library.Base.kernel.dotnet.POINTER_REF ) ( c ) ).make_from_reference (  br__ );
            return c;
        }

        /// <summary>
        /// The argument-free path runs only ANY's default_create.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.REFERENCE_POINTER default_create () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER ();
            ( ( ANY ) ( c ) ).default_create ();
            return c;
        }
    }
}
