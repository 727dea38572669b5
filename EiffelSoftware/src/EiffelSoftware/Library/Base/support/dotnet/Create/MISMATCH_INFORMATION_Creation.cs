/*
 * Builds a MISMATCH_INFORMATION by constructing the concrete Impl object with no arguments,
 * running its default_create routine, and returning it as the public type.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Create { 

public partial class MISMATCH_INFORMATION {

/// <summary>
/// Create a new instance of `MISMATCH_INFORMATION '.
/// </summary>
public static EiffelSoftware.Library.Base.support.dotnet.MISMATCH_INFORMATION default_create() {
	EiffelSoftware.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION _result = new EiffelSoftware.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION();
	// The creation routine runs on the concrete object before it is handed out as the public type.
	_result.default_create();
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.support.dotnet.Create
