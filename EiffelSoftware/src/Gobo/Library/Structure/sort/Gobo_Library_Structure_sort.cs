/*
 * Declares sorter contracts in object and int forms. The indexable sorter holds a part comparator
 * and works on a sub-range of an indexable container given by lower and upper. DS_SORTER_REFERENCE
 * is the root, and DS_INDEXABLE_SORTER_REFERENCE adds the comparator and the range members. Each
 * _INTEGER_32 interface extends its _REFERENCE counterpart using int-typed containers and
 * comparators. Because the two comparator() methods differ only by return type, a class
 * implementing the int form must implement at least one of them explicitly.
 */
namespace Gobo.Library.Structure.sort
{
	public interface DS_INDEXABLE_SORTER_INTEGER_32 : 
		Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32, 
		Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE
	{
		/// <summary>
		/// Same name and no parameters as comparator() in DS_INDEXABLE_SORTER_REFERENCE, but it
		/// returns KL_PART_COMPARATOR_INTEGER_32, so it hides that member.
		/// </summary>
		Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 comparator();
		
		[global::System.CLSCompliant(false)]
		void _set_comparator(
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 p0);
		
		/// <summary>
		/// Takes a comparator of the same type that comparator() returns and _set_comparator
		/// accepts. It overloads the object-typed make by parameter type.
		/// </summary>
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator);
		
		/// <summary>
		/// Every range member takes the container first, then lower and upper as ints. Because both
		/// bounds share a type, swapped bounds still compile.
		/// </summary>
		void reverse_subsort(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		bool reverse_subsorted(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		void subsort(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		bool subsorted(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		/// <summary>
		/// Unlike subsorted, it takes a comparator argument, placed between the container and the
		/// bounds, so the check is not tied to the comparator that comparator() returns.
		/// </summary>
		bool subsorted_with_comparator(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container,
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);

		#region Type

		/// <summary>
		/// Same name and signature as the RT_TYPE method declared in DS_INDEXABLE_SORTER_REFERENCE,
		/// so this declaration hides it. An implementer may satisfy both with one public method or
		/// with separate explicit implementations.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __na751d564d05f5e49cb3b7ac5();

		#endregion


	} // interface DS_INDEXABLE_SORTER_INTEGER_32

}  // namespace Gobo.Library.Structure.sort
namespace Gobo.Library.Structure.sort
{
	/// <summary>
	/// Object-typed indexable sorter whose comparator, make and range members all use
	/// KL_PART_COMPARATOR_REFERENCE and DS_INDEXABLE_REFERENCE.
	/// </summary>
	public interface DS_INDEXABLE_SORTER_REFERENCE : 
		Gobo.Library.Structure.sort.DS_SORTER_REFERENCE
	{
		Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE comparator();
		
		[global::System.CLSCompliant(false)]
		void _set_comparator(
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE p0);
		
		void make(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator);
		
		void reverse_subsort(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		bool reverse_subsorted(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		void subsort(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		bool subsorted(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);
		
		bool subsorted_with_comparator(
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container,
			[global::System.Runtime.InteropServices.In]
			Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator,
			[global::System.Runtime.InteropServices.In]
			int lower,
			[global::System.Runtime.InteropServices.In]
			int upper);

		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __na751d564d05f5e49cb3b7ac5();

		#endregion


	} // interface DS_INDEXABLE_SORTER_REFERENCE

}  // namespace Gobo.Library.Structure.sort
namespace Gobo.Library.Structure.sort
{
	/// <summary>
	/// Lists ANY again even though DS_SORTER_REFERENCE already extends it, which leaves the
	/// inherited members unchanged.
	/// </summary>
	public interface DS_SORTER_INTEGER_32 : 
		global::EiffelSoftware.Library.Base.kernel.ANY, 
		Gobo.Library.Structure.sort.DS_SORTER_REFERENCE
	{
		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nef91a90163c6e89f56351c65();

		#endregion


	} // interface DS_SORTER_INTEGER_32
}  // namespace Gobo.Library.Structure.sort
namespace Gobo.Library.Structure.sort
{
	public interface DS_SORTER_REFERENCE : 
		global::EiffelSoftware.Library.Base.kernel.ANY
	{
		#region Type

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::EiffelSoftware.Runtime.Types.RT_TYPE __nef91a90163c6e89f56351c65();

		#endregion

	} // interface DS_SORTER_REFERENCE

}  // namespace Gobo.Library.Structure.sort
