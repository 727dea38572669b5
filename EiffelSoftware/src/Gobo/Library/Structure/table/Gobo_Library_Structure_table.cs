/*
 * Declares contracts for sparse containers, sparse tables, arrayed sparse tables and hash tables,
 * together with their cursors and a keys cursor. Going by key(), key_storage, search and
 * search_position, the second part of each type suffix is the key type: _REFERENCE_INTEGER_32
 * forms use int keys and _REFERENCE_REFERENCE forms use object keys. Their cursor and container
 * bases stay in the _REFERENCE forms. Each _REFERENCE_INTEGER_32 interface extends its
 * _REFERENCE_REFERENCE counterpart, so an int-keyed implementation must also provide object-keyed
 * members such as search(object). Hash tables extend arrayed sparse tables, which extend sparse
 * tables.
 */
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Int-keyed arrayed sparse table whose key_storage is a SPECIAL_INTEGER_32 and whose
	/// special_key_routines is the matching KL_SPECIAL_ROUTINES_INTEGER_32. The object-keyed base
	/// declares SPECIAL_REFERENCE and KL_SPECIAL_ROUTINES_REFERENCE versions of the same members.
	/// </summary>
	public interface DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32, 
		global::Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES, 
		Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE
	{
		/// <summary>
		/// Has the same name and no parameters as key_storage() in the object-keyed base, which
		/// returns SPECIAL_REFERENCE. An implementing class can expose only one public method named
		/// key_storage and must implement the other explicitly.
		/// </summary>
		global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 key_storage();
		
		/// <summary>
		/// Overloads the base _set_key_storage by parameter type, so both setters sit side by side
		/// on an implementing class.
		/// </summary>
		[global::System.CLSCompliant(false)]
		void _set_key_storage(
			global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 p0);
		
		/// <summary>
		/// Hides the base special_key_routines() in the same way key_storage() does, since only the
		/// return type differs.
		/// </summary>
		Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_key_routines();
		
		[global::System.CLSCompliant(false)]
		void _set_special_key_routines(
			Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 p0);

		#region Type

		/// <summary>
		/// All six RT_TYPE methods below repeat names and signatures declared in
		/// DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE and hide them.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n1331cc8e7e28491d684b1a3b();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n26d2fa2365dea2400f302215();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n032463a334a7251ba100f90d();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n6d4e9c38ee0750adb87b567a();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n6ed86826cff57c27d1841004();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n9bdee64bd5cde57e4e800f95();

		#endregion


	} // interface DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Object-keyed arrayed sparse table whose key_storage is a SPECIAL_REFERENCE and whose
	/// special_key_routines has the matching KL_SPECIAL_ROUTINES_REFERENCE type. It also extends
	/// KL_IMPORTED_SPECIAL_ROUTINES.
	/// </summary>
	public interface DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE, 
		global::Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES
	{
		global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE key_storage();
		
		[global::System.CLSCompliant(false)]
		void _set_key_storage(
			global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE p0);
		
		Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_key_routines();
		
		[global::System.CLSCompliant(false)]
		void _set_special_key_routines(
			Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE p0);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n1331cc8e7e28491d684b1a3b();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n26d2fa2365dea2400f302215();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n032463a334a7251ba100f90d();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n6d4e9c38ee0750adb87b567a();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n6ed86826cff57c27d1841004();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n9bdee64bd5cde57e4e800f95();

		#endregion


	} // interface DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE

}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Int-keyed hash table. It reaches DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE along two
	/// paths, through its int-keyed arrayed base and through DS_HASH_TABLE_REFERENCE_REFERENCE, and
	/// C# merges these into one set of inherited members.
	/// </summary>
	public interface DS_HASH_TABLE_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32, 
		Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE
	{
		/// <summary>
		/// Returns KL_HASH_FUNCTION_INTEGER_32 where the inherited hash_function() returns
		/// KL_HASH_FUNCTION_REFERENCE. Since only the return type differs, this one hides the
		/// other, and one needs explicit implementation.
		/// </summary>
		Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 hash_function();
		
		[global::System.CLSCompliant(false)]
		void _set_hash_function(
			Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 p0);
		
		/// <summary>
		/// On an int-keyed table, a KL_HASH_FUNCTION_INTEGER_32 argument binds to this overload and
		/// a KL_HASH_FUNCTION_REFERENCE argument to the inherited one.
		/// </summary>
		void set_hash_function(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 a_hash_function);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n8c678eaff8a54a200ba247df();

		#endregion


	} // interface DS_HASH_TABLE_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Object-keyed hash table whose hash_function, _set_hash_function and set_hash_function all
	/// use KL_HASH_FUNCTION_REFERENCE.
	/// </summary>
	public interface DS_HASH_TABLE_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE
	{
		Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE hash_function();
		
		[global::System.CLSCompliant(false)]
		void _set_hash_function(
			Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE p0);
		
		void set_hash_function(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE a_hash_function);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n8c678eaff8a54a200ba247df();

		#endregion

	} // interface DS_HASH_TABLE_REFERENCE_REFERENCE

}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Cursor over an int-keyed sparse container. make and _set_container take
	/// DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 and overload the object-keyed versions. Passing an
	/// int-keyed container picks these overloads, because that type converts to the object-keyed
	/// container type but not the reverse. Listing DS_BILINEAR_CURSOR_REFERENCE again repeats a
	/// base the object-keyed cursor already has.
	/// </summary>
	public interface DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_REFERENCE, 
		Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE
	{
		[global::System.CLSCompliant(false)]
		void _set_container(
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 p0);
		
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 a_container);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d();

		#endregion


	} // interface DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Object-keyed sparse container cursor, where make and _set_container take
	/// DS_SPARSE_CONTAINER_REFERENCE_REFERENCE.
	/// </summary>
	public interface DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_REFERENCE
	{
		[global::System.CLSCompliant(false)]
		void _set_container(
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE p0);
		
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d();

		#endregion


	} // interface DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE

}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Int-keyed sparse container whose search and search_position take int keys. For search(42)
	/// through this interface the int overload wins over search(object), because an identity
	/// conversion beats boxing. It lists DS_CONTAINER, DS_BILINEAR and DS_RESIZABLE bases that it
	/// also gets through DS_SPARSE_CONTAINER_REFERENCE_REFERENCE.
	/// </summary>
	public interface DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.container.DS_CONTAINER_REFERENCE, 
		Gobo.Library.Structure.container.DS_BILINEAR_REFERENCE, 
		Gobo.Library.Structure.container.DS_RESIZABLE_REFERENCE, 
		Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE
	{
		/// <summary>
		/// Returns the int-keyed container cursor. The object-keyed base declares a matching
		/// _set_internal_cursor overload but no internal_cursor of its own.
		/// </summary>
		Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 internal_cursor();
		
		[global::System.CLSCompliant(false)]
		void _set_internal_cursor(
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32 p0);
		
		void search(
			[global::System.Runtime.InteropServices.In]
			int k);
		
		/// <summary>
		/// Takes the same int key as search and, like it, returns void.
		/// </summary>
		void search_position(
			[global::System.Runtime.InteropServices.In]
			int k);

		#region Type

		/// <summary>
		/// The three RT_TYPE methods below repeat names and signatures from
		/// DS_SPARSE_CONTAINER_REFERENCE_REFERENCE and hide them.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nbc4e9034d1bd8a001c687281();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nc96c35a0e35ea5d915aca63d();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n3ae79d4912a782e9f68c7ced();

		#endregion


	} // interface DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Object-keyed sparse container. Its search and search_position take object keys, so an int
	/// passed through this interface is boxed.
	/// </summary>
	public interface DS_SPARSE_CONTAINER_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.container.DS_RESIZABLE_REFERENCE, 
		Gobo.Library.Structure.container.DS_CONTAINER_REFERENCE, 
		Gobo.Library.Structure.container.DS_BILINEAR_REFERENCE
	{
		[global::System.CLSCompliant(false)]
		void _set_internal_cursor(
			Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE p0);
		
		void search(
			[global::System.Runtime.InteropServices.In]
			object k);
		
		void search_position(
			[global::System.Runtime.InteropServices.In]
			object k);

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nbc4e9034d1bd8a001c687281();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nc96c35a0e35ea5d915aca63d();

		#endregion

		#region Type

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n3ae79d4912a782e9f68c7ced();

		#endregion


	} // interface DS_SPARSE_CONTAINER_REFERENCE_REFERENCE

}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Int-keyed sparse table cursor, where container() returns the int-keyed sparse table and
	/// key() returns int. It inherits from DS_DYNAMIC_CURSOR_REFERENCE directly, from the int-keyed
	/// sparse container cursor, and from the object-keyed table cursor.
	/// </summary>
	public interface DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE, 
		Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32, 
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
	{
		/// <summary>
		/// The object-keyed table cursor declares no container() here, only _set_container, so this
		/// getter exists only in the int-keyed form among the interfaces shown.
		/// </summary>
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 container();
		
		[global::System.CLSCompliant(false)]
		void _set_container(
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 p0);
		
		/// <summary>
		/// Hides the object-returning key() of DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE. Code
		/// typed as this interface receives an int, while code typed as the base receives an
		/// object, and one of the two needs explicit implementation.
		/// </summary>
		int key();

	} // interface DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Object-keyed table cursor that adds _set_container for DS_SPARSE_TABLE_REFERENCE_REFERENCE
	/// and key() returning object.
	/// </summary>
	public interface DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE : 
		Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE, 
		Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE
	{
		[global::System.CLSCompliant(false)]
		void _set_container(
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE p0);
		
		object key();

	} // interface DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE

}  // namespace Gobo.Library.Structure.table
namespace Gobo.Library.Structure.table
{
	/// <summary>
	/// Cursor over the keys of an int-keyed sparse table. It extends DS_BILINEAR_CURSOR_INTEGER_32,
	/// matching the int key type, and pairs its DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32 container
	/// with a table_cursor of type DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.
	/// </summary>
	public interface DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32 : 
		Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_INTEGER_32, 
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE
	{
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32 container();
		
		[global::System.CLSCompliant(false)]
		void _set_container(
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32 p0);
		
		/// <summary>
		/// Takes the int-keyed keys container, the same type that container() returns and
		/// _set_container accepts.
		/// </summary>
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_INTEGER_32 a_container);
		
		Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 table_cursor();
		
		[global::System.CLSCompliant(false)]
		void _set_table_cursor(
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 p0);

		#region Type

		/// <summary>
		/// The three RT_TYPE methods below declare no parameters and follow the same attribute
		/// pattern as the others in this namespace.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nc344e9bbac638a4875a78ac8();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n5710fab93cd34aa308f51127();

		#endregion

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __n7ca956912978f60256461175();

		#endregion


	} // interface DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_INTEGER_32
}  // namespace Gobo.Library.Structure.table
