/*
 * Provides factories for DS_ARRAYED_STACK_INTEGER_32. Each one passes the runtime generic type to
 * the implementation constructor, calls the creation routine of the same name, and returns the
 * object typed as the public stack.
 */
namespace Gobo.Library.Structure.dispenser.Create {
public class DS_ARRAYED_STACK_INTEGER_32
{
	/// <summary>
	/// The generic type argument comes last, but it is used first, in the constructor, so the type
	/// is already set when make_equal runs with the integer.
	/// </summary>
	public static Gobo.Library.Structure.dispenser.DS_ARRAYED_STACK_INTEGER_32 make_equal (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32 c = new Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32(b);
		c.make_equal(a);
		return c;
	}
	/// <summary>
	/// Takes no integer, so any sizing is left to make_default.
	/// </summary>
	public static Gobo.Library.Structure.dispenser.DS_ARRAYED_STACK_INTEGER_32 make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32 b = new Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32(a);
		b.make_default();
		return b;
	}
	public static Gobo.Library.Structure.dispenser.DS_ARRAYED_STACK_INTEGER_32 make (System.Int32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32 c = new Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32(b);
		c.make(a);
		return c;
	}
}
}
