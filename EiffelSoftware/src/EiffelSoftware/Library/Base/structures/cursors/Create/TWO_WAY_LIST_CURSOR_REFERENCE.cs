/*
 * Produces two-way-list cursors. The run-time type descriptor is handed to the Impl constructor
 * first, and the bi-linkable element and the before and after flags then go to make.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	public class TWO_WAY_LIST_CURSOR_REFERENCE
	{
		/// <summary>
		/// Argument order matters: make takes the element, then before, then after, and the two
		/// booleans would compile even if swapped.
		/// </summary>
		public static global::EiffelSoftware.Library.Base.structures.cursors.TWO_WAY_LIST_CURSOR_REFERENCE make (global::EiffelSoftware.Library.Base.structures.list.BI_LINKABLE_REFERENCE an_element, global::System.Boolean before, global::System.Boolean after, RT_GENERIC_TYPE type_of_T)
		{
			global::EiffelSoftware.Library.Base.structures.cursors.TWO_WAY_LIST_CURSOR_REFERENCE Result;
			Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.TWO_WAY_LIST_CURSOR_REFERENCE(type_of_T);
			Result.make(an_element, before, after);
			return Result;
		}
		
	}
}
