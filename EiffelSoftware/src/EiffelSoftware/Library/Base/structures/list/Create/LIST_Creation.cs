namespace EiffelSoftware.Library.Base.structures.list.Create { 

public partial class ARRAYED_LIST_REFERENCE {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The runtime generic type is handed to the constructor, so the new list knows its actual
	// element type before any setup routine runs.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE(__ti);
	// Setup runs after construction; the object is not returned until make_from_array has
	// completed, so callers never see an uninitialised list.
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// Each factory pairs a constructor with exactly one creation routine; the constructor alone
	// leaves the list without its storage.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE(__ti);
	// The value n is passed straight through to the list's make routine; this factory adds no
	// check of its own on zero or negative values.
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The list is built the same way as in the other factories, but is then set up through its
	// array view rather than a list routine.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE(__ti);
	// Upcasting to ARRAY_REFERENCE selects the array's make(min_index, max_index) instead of the
	// list's one-argument make, which has a different meaning.
	EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE _array = _result;
	// The bounds are passed unchanged; for example min_index 1 and max_index 10 describe ten
	// slots, and no ordering check is made here.
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The same two-step pattern as make: construct with type information, then call the creation
	// routine.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE(__ti);
	// make_filled is used instead of make when the list must start with n items already present
	// rather than just capacity for n.
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_INTEGER_32 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The type information selects the concrete element type, even though the class is already
	// specialised for 32-bit integers.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32(__ti);
	// The source array is passed as given; whether its items are shared or copied is decided by
	// make_from_array.
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32(__ti);
	// The same pass-through of n as the reference-typed list factory.
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The same array-view creation as the reference-typed list, using the integer array type.
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32(__ti);
	// The upcast to ARRAY_INTEGER_32 is what routes the call to the two-bound array make.
	EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32(__ti);
	// The list starts with n items rather than being empty.
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_CHARACTER_8 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_8 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8(__ti);
	// Only the array type differs from the other make_from_array factories; the order of steps is
	// the same.
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_8 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_8 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8(__ti);
	// The upcast to ARRAY_CHARACTER_8 picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_8 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_8(__ti);
	// The list starts with n items rather than being empty.
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_REAL_64 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_64 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64(__ti);
	// The same construct-then-initialise order as every factory in this file.
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_64 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_64 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64(__ti);
	// The upcast to ARRAY_REAL_64 picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_64 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64(__ti);
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_REAL_32 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32(__ti);
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_32 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_32 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32(__ti);
	// The upcast to ARRAY_REAL_32 picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REAL_32 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32(__ti);
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_NATURAL_8 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(__ti);
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(__ti);
	// The upcast to ARRAY_NATURAL_8 picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(__ti);
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_CHARACTER_32 {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32(__ti);
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_32 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_32 array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32(__ti);
	// The upcast to ARRAY_CHARACTER_32 picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_CHARACTER_32 make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32 _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_CHARACTER_32(__ti);
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_POINTER {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_POINTER make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_POINTER a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER(__ti);
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_POINTER make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_POINTER array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER(__ti);
	// The upcast to ARRAY_POINTER picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_POINTER _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_POINTER make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_POINTER(__ti);
	_result.make_filled(n);
	return _result;
}

}

public partial class ARRAYED_LIST_BOOLEAN {

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="a_array">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_BOOLEAN make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN(__ti);
	_result.make_from_array(a_array);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_BOOLEAN make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN(__ti);
	_result.make(n);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="min_index">Lower bound used to initialize new object.</param>
/// <param name="max_index">Upper bound used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_BOOLEAN array_make(int min_index, int max_index, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN(__ti);
	// The upcast to ARRAY_BOOLEAN picks the array creation routine over the list one.
	EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN _array = _result;
	_array.make(min_index, max_index);
	return _result;
}

/// <summary>
/// Create new instance of `ARRAYED_LIST [G]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_BOOLEAN make_filled(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN _result = new EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_BOOLEAN(__ti);
	_result.make_filled(n);
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.structures.list.Create
