namespace Gobo.Library.Kernel.unicode.Create { 

public partial class UC_IMPORTED_UNICODE_ROUTINES {

/// <summary>
/// Create a new instance of `UC_IMPORTED_UNICODE_ROUTINES '.
/// </summary>
public static Gobo.Library.Kernel.unicode.UC_IMPORTED_UNICODE_ROUTINES default_create() {
	// The object is returned only after default_create has run, so callers get a ready instance.
	Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UNICODE_ROUTINES _result = new Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UNICODE_ROUTINES();
	_result.default_create();
	return _result;
}

}

} // namespace Gobo.Library.Kernel.unicode.Create
