using System;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// declaration for event handling: the event is the change of a value
	/// </summary>
	public delegate void ChangeValueEventHandler(object sender, EventArgs e);

	/// <summary>
	/// normal status of a value relative to its normal range
	/// </summary>
	public enum StatusOfResult
	{
		/// <summary>
		/// Signed around N at zero, so the sign gives the direction from normal and the magnitude
		/// the degree, e.g. HH is 2 and LL is -2.
		/// </summary>
		LLL = -3,
		LL = -2,
		L = -1,
		N = 0,
		H = 1,
		HH = 2,
		HHH = 3
	}
}
