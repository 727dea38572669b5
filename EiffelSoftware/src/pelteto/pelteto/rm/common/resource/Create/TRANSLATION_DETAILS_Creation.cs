namespace pelteto.pelteto.rm.common.resource.Create { 

public partial class TRANSLATION_DETAILS {

/// <summary>
/// Create a new instance of `TRANSLATION_DETAILS '.
/// </summary>
/// <param name="a_language">See `language'.</param>
public static global::pelteto.pelteto.rm.common.resource.TRANSLATION_DETAILS make_from_language(EiffelSoftware.Library.Base.kernel.STRING_8 a_language) {
	// This class is not generic, so the constructor takes no type information.
	global::pelteto.pelteto.rm.common.resource.Impl.TRANSLATION_DETAILS _result = new global::pelteto.pelteto.rm.common.resource.Impl.TRANSLATION_DETAILS();
	// The language string is passed through unchanged; how an empty or missing value is handled is
	// left to make_from_language.
	_result.make_from_language(a_language);
	return _result;
}

/// <summary>
/// Create a new instance of `TRANSLATION_DETAILS '.
/// </summary>
public static global::pelteto.pelteto.rm.common.resource.TRANSLATION_DETAILS make_dt() {
	// This is the second way to create the object; unlike make_from_language, it does not take a
	// language value.
	global::pelteto.pelteto.rm.common.resource.Impl.TRANSLATION_DETAILS _result = new global::pelteto.pelteto.rm.common.resource.Impl.TRANSLATION_DETAILS();
	_result.make_dt();
	return _result;
}

}

} // namespace pelteto.pelteto.rm.common.resource.Create
