using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;


namespace EhrClasses.pelteTo.Data_types
{
	public interface iInterval
	{
		DV_ORDERED UpperDvOrdered(); // get interval upper limit as a DV_ORDERED

		DV_ORDERED LowerDvOrdered();// get interval lower limit as a DV_ORDERED


		#region Attributes

		/// <summary>
		/// Only meaningful when UpperUnbounded is false; an unbounded end has no limit value to
		/// include.
		/// </summary>
		bool UpperIncluded // does the top end of the interval include the limit value
		{
			get;
			set;
		}

		bool LowerIncluded // does the lower end of the interval include the limit value
        {
			get;
			set;
		}

		/// <summary>
		/// Setting this makes UpperDvOrdered have no limit to report for that end.
		/// </summary>
		bool UpperUnbounded{
			get;
			set;
		}

		bool LowerUnbounded{
			get;
			set;
		}

		#endregion

	}

}
