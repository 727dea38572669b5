/*
 * Declares cell contracts in object and int forms: a plain cell, a linkable cell with a right
 * link, a bilinkable int cell that adds a left link, and a pair carrying a second value. Linkable
 * cells point to further cells of their own interface type, and DS_LINKED_LIST_REFERENCE holds
 * such cells as its first and last cells. Each int interface except DS_BILINKABLE_INTEGER_32
 * extends a matching object interface. Those that re-declare accessors such as right() and
 * second() with int-typed results hide the object versions, so implementers need an explicit
 * implementation for one of each pair.
 */
namespace Gobo.Library.Structure.support
{
	/// <summary>
	/// Adds a left link on top of the inherited right link. The inherited right() returns
	/// DS_LINKABLE_INTEGER_32, so stepping right and then calling left() needs a cast back to
	/// DS_BILINKABLE_INTEGER_32, while left() already returns the bilinkable type.
	/// </summary>
	public interface DS_BILINKABLE_INTEGER_32 : 
		Gobo.Library.Structure.support.DS_LINKABLE_INTEGER_32
	{
		/// <summary>
		/// attach_left, attach_right and put_left all take another DS_BILINKABLE_INTEGER_32, so a
		/// plain linkable cell cannot be passed without a cast. forget_left takes no argument.
		/// </summary>
		void attach_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 other);
		
		void attach_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 other);
		
		void forget_left();
		
		Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 left();
		
		[global::System.CLSCompliant(false)]
		void _set_left(
			Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 p0);
		
		void put_left(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_BILINKABLE_INTEGER_32 other);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n2a3d504a05a9b649edbfaa51();

		#endregion

	} // interface DS_BILINKABLE_INTEGER_32
}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	/// <summary>
	/// Declares nothing beyond two RT_TYPE methods whose names and signatures match those in
	/// DS_CELL_REFERENCE, so it hides them. ANY is listed again although DS_CELL_REFERENCE already
	/// extends it.
	/// </summary>
	public interface DS_CELL_INTEGER_32 : 
		global::EiffelSoftware.Library.Base.kernel.ANY, 
		Gobo.Library.Structure.support.DS_CELL_REFERENCE
	{
		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n0332ae615ffbb0b236867a8d();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n50d8d525766368042e1a7595();

		#endregion

	} // interface DS_CELL_INTEGER_32
}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	public interface DS_CELL_REFERENCE : 
		global::EiffelSoftware.Library.Base.kernel.ANY
	{
		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n0332ae615ffbb0b236867a8d();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n50d8d525766368042e1a7595();

		#endregion

	} // interface DS_CELL_REFERENCE

}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	public interface DS_LINKABLE_INTEGER_32 : 
		Gobo.Library.Structure.support.DS_CELL_INTEGER_32, 
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE
	{
		/// <summary>
		/// Overloads the inherited put_right(DS_LINKABLE_REFERENCE) by parameter type, so an
		/// implementing class supplies both.
		/// </summary>
		void put_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_INTEGER_32 other);
		
		/// <summary>
		/// Differs from right() in DS_LINKABLE_REFERENCE only by return type, so it hides that
		/// member. One of the two must be implemented explicitly.
		/// </summary>
		Gobo.Library.Structure.support.DS_LINKABLE_INTEGER_32 right();
		
		[global::System.CLSCompliant(false)]
		void _set_right(
			Gobo.Library.Structure.support.DS_LINKABLE_INTEGER_32 p0);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n41869d91d8b6e6a080e7e33e();

		#endregion

	} // interface DS_LINKABLE_INTEGER_32
}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	/// <summary>
	/// Object-typed linkable cell, whose put_right, right and _set_right all use
	/// DS_LINKABLE_REFERENCE.
	/// </summary>
	public interface DS_LINKABLE_REFERENCE : 
		Gobo.Library.Structure.support.DS_CELL_REFERENCE
	{
		void put_right(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE other);
		
		Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE right();
		
		[global::System.CLSCompliant(false)]
		void _set_right(
			Gobo.Library.Structure.support.DS_LINKABLE_REFERENCE p0);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n41869d91d8b6e6a080e7e33e();

		#endregion

	} // interface DS_LINKABLE_REFERENCE

}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	public interface DS_PAIR_INTEGER_32_INTEGER_32 : 
		Gobo.Library.Structure.support.DS_CELL_INTEGER_32, 
		Gobo.Library.Structure.support.DS_PAIR_REFERENCE_REFERENCE
	{
		/// <summary>
		/// Overloads make(object, object) from DS_PAIR_REFERENCE_REFERENCE. A call make(1, 2)
		/// through this interface binds here without boxing either argument.
		/// </summary>
		void make(
			[global::System.Runtime.InteropServices.In]
			int v,
			[global::System.Runtime.InteropServices.In]
			int w);
		
		void put_second(
			[global::System.Runtime.InteropServices.In]
			int w);
		
		/// <summary>
		/// Returns int where the inherited second() returns object, so it hides that member and one
		/// of them needs explicit implementation. put_second(int) and _set_second(int) overload
		/// their object counterparts.
		/// </summary>
		int second();
		
		[global::System.CLSCompliant(false)]
		void _set_second(
			int p0);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n206c64507478d6253c846594();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __ne8bd86542c83bb40a8c090a5();

		#endregion

	} // interface DS_PAIR_INTEGER_32_INTEGER_32
}  // namespace Gobo.Library.Structure.support
namespace Gobo.Library.Structure.support
{
	public interface DS_PAIR_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.support.DS_CELL_REFERENCE
	{
		void make(
			[global::System.Runtime.InteropServices.In]
			object v,
			[global::System.Runtime.InteropServices.In]
			object w);
		
		void put_second(
			[global::System.Runtime.InteropServices.In]
			object w);
		
		object second();
		
		[global::System.CLSCompliant(false)]
		void _set_second(
			object p0);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n206c64507478d6253c846594();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __ne8bd86542c83bb40a8c090a5();

		#endregion

	} // interface DS_PAIR_REFERENCE_REFERENCE
}  // namespace Gobo.Library.Structure.support
