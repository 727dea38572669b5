/*
 * Provides factories for DS_LINKED_LIST_REFERENCE. Each one passes the runtime generic type to the
 * implementation constructor, then calls the creation routine of the same name, and returns the
 * object as the public list type.
 */
namespace Gobo.Library.Structure.list.Create {
public class DS_LINKED_LIST_REFERENCE
{
	/// <summary>
	/// The linear source is passed to make_from_linear unchanged, after the generic type has
	/// already been set.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE make_from_linear (Gobo.Library.Structure.container.DS_LINEAR_REFERENCE a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE(b);
		c.make_from_linear(a);
		return c;
	}
	/// <summary>
	/// Unlike the arrayed list, make_equal takes no integer here, so the generic type is the only
	/// argument.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE make_equal (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE b = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE(a);
		b.make_equal();
		return b;
	}
	public static Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE make_default (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE b = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE(a);
		b.make_default();
		return b;
	}
	/// <summary>
	/// The array goes to make_from_array as the same reference, and the generic type has already
	/// been given to the constructor.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE make_from_array (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
		Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE c = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE(b);
		c.make_from_array(a);
		return c;
	}
	/// <summary>
	/// Same shape as make_default, since both take only the generic type, but it calls make
	/// instead.
	/// </summary>
	public static Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE make (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE b = new Gobo.Library.Structure.list.Impl.DS_LINKED_LIST_REFERENCE(a);
		b.make();
		return b;
	}
}
}
