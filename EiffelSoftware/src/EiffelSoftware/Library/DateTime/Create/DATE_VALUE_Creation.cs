namespace EiffelSoftware.Library.DateTime.Create { 

public partial class DATE_VALUE {

/// <summary>
/// Create a new instance of `DATE_VALUE '.
/// </summary>
public static EiffelSoftware.Library.DateTime.DATE_VALUE default_create() {
	// This class is not generic, so no type information is needed; default_create runs before the
	// value is returned.
	EiffelSoftware.Library.DateTime.Impl.DATE_VALUE _result = new EiffelSoftware.Library.DateTime.Impl.DATE_VALUE();
	_result.default_create();
	return _result;
}

}

} // namespace EiffelSoftware.Library.DateTime.Create
