/*
 * Provides factories for DS_HASH_TABLE_REFERENCE_REFERENCE. Every factory hands the runtime
 * generic type to the implementation constructor first. It then runs the creation routine of the
 * same name with the other arguments in order, and returns the object as the public table type.
 * The members match the INTEGER_32 table, and only the tester parameter types differ.
 */
namespace Gobo.Library.Structure.table.Create {
public class DS_HASH_TABLE_REFERENCE_REFERENCE
{
	/// <summary>
	/// Only the generic type is given here, and everything else is left to make_map_default.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_map_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE b = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(a);
		b.make_map_default();
		return b;
	}
	/// <summary>
	/// Both testers are typed for references because both type arguments of this table are
	/// references. They are passed unchanged, with the integer first.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_with_equality_testers (System.Int32 a, Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE b, Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE c, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE d) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE e = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(d);
		e.make_with_equality_testers(a, b, c);
		return e;
	}
	/// <summary>
	/// The integer is forwarded to make_equal after construction, and make and make_map below
	/// follow the same shape.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(b);
		c.make_equal(a);
		return c;
	}
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(b);
		c.make(a);
		return c;
	}
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE b = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(a);
		b.make_default();
		return b;
	}
	/// <summary>
	/// Calls make_map_equal with the integer, which is the map counterpart of make_equal.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_map_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(b);
		c.make_map_equal(a);
		return c;
	}
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE make_map (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_REFERENCE(b);
		c.make_map(a);
		return c;
	}
}
}
