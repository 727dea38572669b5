/*
 * Creation routines for FILE_NAME, each building the Impl object and calling one initializer, but
 * through different types: string_make uses STRING_8's make, make_from_string and make use
 * PATH_NAME, and make_temporary_name uses FILE_NAME itself.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {
    public class FILE_NAME {
        /// <summary>
        /// The exposed name string_make maps onto STRING_8's make with n__, not onto a routine
        /// called string_make.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.FILE_NAME string_make (int n__) {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME ();
            ( ( STRING_8 ) ( c ) ).make (  n__ );
            return c;
        }

        /// <summary>
        /// a_name__ is forwarded unchanged to PATH_NAME's make_from_string.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.FILE_NAME make_from_string (STRING_8 a_name__) {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME ();
            ( ( PATH_NAME ) ( c ) ).make_from_string (  a_name__ );
            return c;
        }

        /// <summary>
        /// No argument; whatever name the object holds comes from make_temporary_name.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.FILE_NAME make_temporary_name () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME ();
            ( ( global::EiffelSoftware.Library.Base.kernel.dotnet.FILE_NAME ) ( c ) ).make_temporary_name ();
            return c;
        }

        /// <summary>
        /// This argument-free make is PATH_NAME's, distinct from the STRING_8 make used by
        /// string_make.
        /// </summary>
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.FILE_NAME make () {
            global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME c = new global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE_NAME ();
            ( ( PATH_NAME ) ( c ) ).make ();
            return c;
        }
    }
}
