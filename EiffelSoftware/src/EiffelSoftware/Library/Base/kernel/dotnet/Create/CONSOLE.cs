/*
 * Creation routines for DIRECTORY, both taking a STRING_8: each builds the implementation object
 * with its parameterless constructor, runs the creation procedure of the same name on it, and
 * returns it as the public DIRECTORY type.
 */
using EiffelSoftware.Library.Base.kernel;
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create {public class DIRECTORY {public static EiffelSoftware.Library.Base.kernel.dotnet.DIRECTORY make_open_read(STRING_8 a1) {EiffelSoftware.Library.Base.kernel.dotnet.Impl.DIRECTORY result_ = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.DIRECTORY(); result_.make_open_read(a1); return result_;}
public static EiffelSoftware.Library.Base.kernel.dotnet.DIRECTORY make(STRING_8 a1) {EiffelSoftware.Library.Base.kernel.dotnet.Impl.DIRECTORY result_ = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.DIRECTORY(); result_.make(a1); return result_;}}
}
