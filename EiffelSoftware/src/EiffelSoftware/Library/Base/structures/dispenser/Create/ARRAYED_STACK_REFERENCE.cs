namespace EiffelSoftware.Library.Base.structures.dispenser.Create { 

public partial class ARRAYED_STACK_REFERENCE {

/// <summary>
/// Create new instance of `ARRAYED_STACK [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The stack is built with its generic type information first, so its item type is fixed before
	// setup.
	EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE _result = new EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(__ti);
	// make_filled gives the stack n items at creation, where make only sets up room for n.
	_result.make_filled(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_STACK [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// Construction and setup are kept separate, so the stack is returned only after its make
	// routine has run.
	EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE _result = new EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(__ti);
	_result.make(n);
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.structures.dispenser.Create
