/*
 * Provides factories for DS_HASH_TABLE_REFERENCE_INTEGER_32. Every factory gives the runtime
 * generic type to the implementation constructor, so that type is in place before any creation
 * routine runs. It then calls the routine of the same name with the remaining arguments in order,
 * and returns the object as the public table type. There are two families of variants, plain and
 * map, and each has default, equal and sized forms.
 */
namespace Gobo.Library.Structure.table.Create {
public class DS_HASH_TABLE_REFERENCE_INTEGER_32
{
	/// <summary>
	/// Takes only the generic type, so any capacity comes from make_map_default.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_map_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 b = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(a);
		b.make_map_default();
		return b;
	}
	/// <summary>
	/// The integer and both testers are passed in their given order. The first tester is typed for
	/// references and the second for 32-bit integers, which matches the two type arguments in the
	/// class name. The generic type still comes last and goes to the constructor.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_with_equality_testers (System.Int32 a, Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE b, Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 c, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE d) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 e = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(d);
		e.make_with_equality_testers(a, b, c);
		return e;
	}
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(b);
		c.make_equal(a);
		return c;
	}
	/// <summary>
	/// The integer reaches make unchanged, and this form is the same as make_equal and make_map
	/// apart from the routine it calls.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(b);
		c.make(a);
		return c;
	}
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 b = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(a);
		b.make_default();
		return b;
	}
	/// <summary>
	/// Calls make_map_equal with the integer, the map counterpart of make_equal.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_map_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(b);
		c.make_map_equal(a);
		return c;
	}
	/// <summary>
	/// Calls make_map with the integer, the map counterpart of make.
	/// </summary>
	public static Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 make_map (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32 c = new Gobo.Library.Structure.table.Impl.DS_HASH_TABLE_REFERENCE_INTEGER_32(b);
		c.make_map(a);
		return c;
	}
}
}
