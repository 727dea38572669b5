namespace EiffelSoftware.Library.Base.structures.set.Create { 

public partial class ARRAYED_SET_REFERENCE {

/// <summary>
/// Create new instance of `ARRAYED_SET [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The set is built with its generic type information first, so its element type is fixed
	// before setup.
	EiffelSoftware.Library.Base.structures.set.Impl.ARRAYED_SET_REFERENCE _result = new EiffelSoftware.Library.Base.structures.set.Impl.ARRAYED_SET_REFERENCE(__ti);
	// make_filled gives the set n items at creation, where make only sets up room for n.
	_result.make_filled(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_SET [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.set.Impl.ARRAYED_SET_REFERENCE _result = new EiffelSoftware.Library.Base.structures.set.Impl.ARRAYED_SET_REFERENCE(__ti);
	_result.make(n);
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.structures.set.Create
