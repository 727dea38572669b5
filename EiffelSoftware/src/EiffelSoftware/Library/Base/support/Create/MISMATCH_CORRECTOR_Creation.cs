namespace EiffelSoftware.Library.Base.support.Create { 

public partial class MISMATCH_CORRECTOR {

/// <summary>
/// Create a new instance of `MISMATCH_CORRECTOR '.
/// </summary>
public static EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR default_create() {
	// This class is not generic, so the constructor takes no type information.
	EiffelSoftware.Library.Base.support.Impl.MISMATCH_CORRECTOR _result = new EiffelSoftware.Library.Base.support.Impl.MISMATCH_CORRECTOR();
	// The object is returned only after default_create has run.
	_result.default_create();
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.support.Create
