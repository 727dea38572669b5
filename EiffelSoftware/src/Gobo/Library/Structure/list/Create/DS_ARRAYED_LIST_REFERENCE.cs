/*
 * Provides factories for two arrayed lists, one holding references and one holding 32-bit
 * integers. Every factory follows the same order. It passes the runtime generic type to the
 * implementation constructor, then calls the creation routine of the same name with the remaining
 * argument, if any, and returns the object as the public list type. The generic type is always the
 * last parameter, which keeps the call shape the same from one variant to the next.
 */
namespace Gobo.Library.Structure.list.Create {
public class DS_ARRAYED_LIST_REFERENCE
{
	/// <summary>
	/// This is the only factory in the class without a leading argument, so whatever capacity the
	/// list starts with comes from make_default alone.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE b = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE(a);
		b.make_default();
		return b;
	}
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE make_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE(b);
		c.make_equal(a);
		return c;
	}
	/// <summary>
	/// The source array is passed to make_from_array as the same reference; how its elements are
	/// taken over is left to that routine.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE make_from_array (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE(b);
		c.make_from_array(a);
		return c;
	}
	/// <summary>
	/// The source is the general DS_LINEAR_REFERENCE type, so any linear structure of references
	/// can be given, and it is handed over unchanged.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE make_from_linear (Gobo.Library.Structure.container.DS_LINEAR_REFERENCE a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE(b);
		c.make_from_linear(a);
		return c;
	}
	/// <summary>
	/// The integer is forwarded unchanged to make, the same way make_equal forwards it.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_REFERENCE make (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE(b);
		c.make(a);
		return c;
	}
}
/// <summary>
/// Mirrors DS_ARRAYED_LIST_REFERENCE member for member, except that the element-bearing parameters
/// use the INTEGER_32 types, so the same order of construction applies.
/// </summary>
public class DS_ARRAYED_LIST_INTEGER_32
{
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32 b = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32(a);
		b.make_default();
		return b;
	}
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 make_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32 c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32(b);
		c.make_equal(a);
		return c;
	}
	/// <summary>
	/// The source must be an ARRAY_INTEGER_32, and it is passed to make_from_array unchanged.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 make_from_array (EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32 c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32(b);
		c.make_from_array(a);
		return c;
	}
	/// <summary>
	/// Accepts any DS_LINEAR_INTEGER_32 and forwards it without copying at this level.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 make_from_linear (Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32 c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32(b);
		c.make_from_linear(a);
		return c;
	}
	public static Gobo.Library.Structure.list.DS_ARRAYED_LIST_INTEGER_32 make (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32 c = new Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_INTEGER_32(b);
		c.make(a);
		return c;
	}
}
}
