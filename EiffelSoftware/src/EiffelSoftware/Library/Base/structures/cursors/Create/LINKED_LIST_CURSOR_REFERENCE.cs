/*
 * Produces linked-list cursors whose element type is supplied at run time. type_of_T goes to the
 * Impl constructor, so the type is fixed before make receives the element and the two flags.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.cursors.Create
{
	public class LINKED_LIST_CURSOR_REFERENCE
	{
		/// <summary>
		/// The element, before and after are forwarded as given. This method does not check that
		/// the flags agree with each other or with the element.
		/// </summary>
		public static global::EiffelSoftware.Library.Base.structures.cursors.LINKED_LIST_CURSOR_REFERENCE make (global::EiffelSoftware.Library.Base.structures.list.LINKABLE_REFERENCE an_element, global::System.Boolean before, global::System.Boolean after, RT_GENERIC_TYPE type_of_T)
		{
			global::EiffelSoftware.Library.Base.structures.cursors.LINKED_LIST_CURSOR_REFERENCE Result;
			Result = new global::EiffelSoftware.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_REFERENCE(type_of_T);
			Result.make(an_element, before, after);
			return Result;
		}
		
	}
}
