/*
 * Creates the Impl UNIX_FILE_INFO with its parameterless constructor, runs make on it, and returns
 * it as the dotnet kernel type.
 */
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
{
    public class UNIX_FILE_INFO
    {
        public static EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO make()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.UNIX_FILE_INFO Result = new Impl.UNIX_FILE_INFO();
            Result.make();
            return Result;
        }
    }
}
