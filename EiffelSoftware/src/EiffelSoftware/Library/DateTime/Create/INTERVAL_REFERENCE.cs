/*
 * Produces intervals between two ABSOLUTE bounds for an element type given at run time. type_of_T
 * goes to the constructor, and both bounds go to make afterwards.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.DateTime.Create
{
	public class INTERVAL_REFERENCE
	{
		/// <summary>
		/// The lower bound comes first. This method does not compare the two bounds.
		/// </summary>
		public static global::EiffelSoftware.Library.DateTime.INTERVAL_REFERENCE make (ABSOLUTE a_lower_bound, ABSOLUTE an_upper_bound, RT_GENERIC_TYPE type_of_T)
		{
			global::EiffelSoftware.Library.DateTime.INTERVAL_REFERENCE Result;
			Result = new global::EiffelSoftware.Library.DateTime.Impl.INTERVAL_REFERENCE(type_of_T);
			Result.make(a_lower_bound, an_upper_bound);
			return Result;
		}
		
	}
}
