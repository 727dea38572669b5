/*
 * Declares the contracts for a linked list, its cursor, and general lists and list cursors, each
 * in an object form and an int form. DS_LINKED_LIST_REFERENCE exposes first_cell, last_cell, a
 * count setter and an internal_cursor. Its cursor exposes a container, a current_cell and
 * before/after setters, so list and cursor refer to each other through container() and
 * internal_cursor(). The cells are DS_LINKABLE_REFERENCE values from the support namespace. Each
 * _INTEGER_32 interface extends its _REFERENCE counterpart and re-declares the insertion members
 * with int parameters, so an implementing class must supply both the int and the object overloads.
 */
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// Cursor contract for DS_LINKED_LIST_REFERENCE that records its position as a
	/// DS_LINKABLE_REFERENCE cell plus two bool states. The underscore setters pair with getters
	/// such as container() and current_cell(). make, set, set_after, set_before and
	/// set_current_cell are the public ways to change that state.
	/// </summary>
	public interface DS_LINKED_LIST_CURSOR_REFERENCE : 
		Gobo.Library.Structure.list.DS_LIST_CURSOR_REFERENCE
	{
		/// <summary>
		/// A name that starts with an underscore falls outside CLS naming rules, and
		/// CLSCompliant(false) declares that so CLS checks accept it. Every underscore-prefixed
		/// setter here carries the same attribute.
		/// </summary>
		[global::System.CLSCompliant(false)]
		void _set_after(bool p0);
		
		[global::System.CLSCompliant(false)]
		void _set_before(bool p0);
		
		Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE container();
		
		[global::System.CLSCompliant(false)]
		void _set_container(Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE p0);
		
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE current_cell();
		
		[global::System.CLSCompliant(false)]
		void _set_current_cell(
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE p0);
		
		/// <summary>
		/// Takes the list the cursor belongs to. The In attribute on this and every other parameter
		/// here only affects interop marshaling and changes nothing for ordinary C# by-value calls.
		/// </summary>
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.list.DS_LINKED_LIST_REFERENCE a_list);
		
		/// <summary>
		/// The @ prefix lets the contextual word set serve as the method name, and callers may
		/// write it with or without the @. The parameters are a cell, then b, then a; since b and a
		/// are both bool, a positional call that swaps them still compiles.
		/// </summary>
		void @set(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE a_cell,
			[global::System.Runtime.InteropServices.In]
			bool b,
			[global::System.Runtime.InteropServices.In]
			bool a);
		
		void set_after();
		
		void set_before();
		
		/// <summary>
		/// Takes the same DS_LINKABLE_REFERENCE type as _set_current_cell above, but is CLS
		/// compliant and marks its parameter In.
		/// </summary>
		void set_current_cell(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE a_cell);

		#region Type

		/// <summary>
		/// Returns an RT_TYPE. ComVisible(false) keeps it out of COM type information, and
		/// CLSCompliant(false) excludes it from CLS checks; the same two attributes appear on every
		/// RT_TYPE method here.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n2cf5c958345ce441a84d458e();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n23dd6cd64ce52529255b44bb();

		#endregion

	} // interface DS_LINKED_LIST_CURSOR_REFERENCE

}  // namespace Gobo.Library.Structure.list
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// List contract built from DS_LINKABLE_REFERENCE cells reached through first_cell and
	/// last_cell, with a count written through _set_count and an internal_cursor of the linked-list
	/// cursor type. It also extends KL_IMPORTED_ANY_ROUTINES.
	/// </summary>
	public interface DS_LINKED_LIST_REFERENCE : 
		Gobo.Library.Structure.list.DS_LIST_REFERENCE, 
		global::Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES
	{
		[global::System.CLSCompliant(false)]
		void _set_count(int p0);
		
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE first_cell();
		
		[global::System.CLSCompliant(false)]
		void _set_first_cell(
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE p0);
		
		Gobo.Library.Structure.list.DS_LINKED_LIST_CURSOR_REFERENCE internal_cursor();
		
		[global::System.CLSCompliant(false)]
		void _set_internal_cursor(
			Gobo.Library.Structure.list.DS_LINKED_LIST_CURSOR_REFERENCE p0);
		
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE last_cell();
		
		[global::System.CLSCompliant(false)]
		void _set_last_cell(
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE p0);
		
		/// <summary>
		/// make and make_equal take no input, while make_from_array and make_from_linear below
		/// start from an ARRAY_REFERENCE or a DS_LINEAR_REFERENCE.
		/// </summary>
		void make();
		
		void make_equal();
		
		void make_from_array(
			[global::System.Runtime.InteropServices.In]
			global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other);
		
		void make_from_linear(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		/// <summary>
		/// Takes two cells of the same type, old_cell first and new_cell second. A call site that
		/// swaps them still compiles, so argument order must be checked by eye.
		/// </summary>
		void move_all_cursors(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE old_cell,
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE new_cell);
		
		void move_all_cursors_after();
		
		void move_last_cursors_after();
		
		void set_first_cell(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE a_cell);
		
		void set_last_cell(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE a_cell);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __na24c84ee1a90f3714345b5af();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n45f62eb7551dbcb9562042fc();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n558c270bf61ed39736b768dc();

		#endregion


	} // interface DS_LINKED_LIST_REFERENCE

}  // namespace Gobo.Library.Structure.list
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// Adds int overloads for the eight insertion members of DS_LIST_CURSOR_REFERENCE. Through this
	/// interface, put_left(5) binds to put_left(int) by identity conversion instead of boxing 5 for
	/// the object overload.
	/// </summary>
	public interface DS_LIST_CURSOR_INTEGER_32 : 
		Gobo.Library.Structure.list.DS_LIST_CURSOR_REFERENCE, 
		global::Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_INTEGER_32, 
		global::Gobo.Library.Structure.container.DS_INDEXED_CURSOR_INTEGER_32, 
		global::Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_INTEGER_32
	{
		void append_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void append_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void extend_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void extend_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void force_left(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void force_right(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void put_left(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void put_right(
			[global::System.Runtime.InteropServices.In]
			int v);

	} // interface DS_LIST_CURSOR_INTEGER_32

}  // namespace Gobo.Library.Structure.list
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// Cursor contract that combines bilinear, indexed and dynamic cursor bases from the container
	/// namespace. It adds insertion on either side of the cursor in append, extend, force and put
	/// forms, taking either a DS_LINEAR_REFERENCE or a single object.
	/// </summary>
	public interface DS_LIST_CURSOR_REFERENCE : 
		Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_REFERENCE, 
		global::Gobo.Library.Structure.container.DS_INDEXED_CURSOR_REFERENCE, 
		global::Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE
	{
		void append_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void append_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void extend_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void extend_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void force_left(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void force_right(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void put_left(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void put_right(
			[global::System.Runtime.InteropServices.In]
			object v);

	} // interface DS_LIST_CURSOR_REFERENCE

}  // namespace Gobo.Library.Structure.list
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// Lists DS_BILINEAR_INTEGER_32 and DS_LIST_REFERENCE as bases and declares int versions of all
	/// ten members of DS_LIST_REFERENCE.
	/// </summary>
	public interface DS_LIST_INTEGER_32 : 
		Gobo.Library.Structure.container.DS_BILINEAR_INTEGER_32, 
		Gobo.Library.Structure.list.DS_LIST_REFERENCE, 
		global::Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32
	{
		void append_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void append_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void extend_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void extend_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_INTEGER_32 other);
		
		void force_left(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void force_right(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void put_left(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		void put_right(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		/// <summary>
		/// Takes only the new value; replace_at_cursor below is the variant that also names a
		/// cursor.
		/// </summary>
		void replace_at(
			[global::System.Runtime.InteropServices.In]
			int v);
		
		/// <summary>
		/// A call such as replace_at_cursor(3, c), where c is a DS_LIST_CURSOR_INTEGER_32, binds
		/// here rather than to the object overload, since both arguments match exactly.
		/// </summary>
		void replace_at_cursor(
			[global::System.Runtime.InteropServices.In]
			int v,
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.list.DS_LIST_CURSOR_INTEGER_32 a_cursor);

	} // interface DS_LIST_INTEGER_32

}  // namespace Gobo.Library.Structure.list
namespace Gobo.Library.Structure.list
{
	/// <summary>
	/// Object-item list contract built on bilinear and indexable containers, in which every
	/// insertion member comes in a left and a right form.
	/// </summary>
	public interface DS_LIST_REFERENCE : 
		Gobo.Library.Structure.container.DS_BILINEAR_REFERENCE, 
		global::Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE
	{
		void append_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void append_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void extend_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void extend_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_LINEAR_REFERENCE other);
		
		void force_left(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void force_right(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void put_left(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void put_right(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void replace_at(
			[global::System.Runtime.InteropServices.In]
			object v);
		
		void replace_at_cursor(
			[global::System.Runtime.InteropServices.In]
			object v,
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.list.DS_LIST_CURSOR_REFERENCE a_cursor);

	} // interface DS_LIST_REFERENCE

}  // namespace Gobo.Library.Structure.list
