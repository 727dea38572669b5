namespace EiffelSoftware.Library.Base.structures.table.Create { 

public partial class HASH_TABLE_REFERENCE_INTEGER_32 {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The type information carries both the item type and the key type.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_INTEGER_32(__ti);
	// n is passed unchanged to the table's make routine; this factory does not check it.
	_result.make(n);
	return _result;
}

}

public partial class HASH_TABLE_REFERENCE_REFERENCE {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// Both item and key are reference types, so the type information is what separates one table
	// instantiation from another.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE(__ti);
	_result.make(n);
	return _result;
}

}

public partial class HASH_TABLE_INTEGER_32_INTEGER_32 {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// Even with both types fixed to 32-bit integers, the type information is still passed to the
	// constructor.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32 _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32(__ti);
	_result.make(n);
	return _result;
}

}

public partial class HASH_TABLE_CHARACTER_8_CHARACTER_8 {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_CHARACTER_8_CHARACTER_8 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// Tables keyed by 8-bit characters are built the same way as the other tables.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_CHARACTER_8_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_CHARACTER_8_CHARACTER_8(__ti);
	_result.make(n);
	return _result;
}

}

public partial class HASH_TABLE_INTEGER_32_REFERENCE {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The item type is a 32-bit integer and the key is a reference, so the type information fixes
	// the key's class.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE(__ti);
	_result.make(n);
	return _result;
}

}

public partial class HASH_TABLE_REFERENCE_CHARACTER_8 {

/// <summary>
/// Create new instance of `HASH_TABLE [G, K]' object.
/// </summary>
/// <param name="n">Reference value used to initialize new object.</param>
/// <param name="__ti"></param>
public static EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_CHARACTER_8 make(int n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __ti) {
	// The item is a reference and the key an 8-bit character; the type information fixes the
	// item's class.
	EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_CHARACTER_8 _result = new EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_CHARACTER_8(__ti);
	_result.make(n);
	return _result;
}

}

} // namespace EiffelSoftware.Library.Base.structures.table.Create
