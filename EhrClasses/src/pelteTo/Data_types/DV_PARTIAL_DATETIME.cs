using TalroTor.PelteToV1.Support.Assumed;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// Description of DV_PARTIAL_DATETIME.
	/// </summary>
	public class DV_PARTIAL_DATETIME:DV_DATE_TIME
	{
		/// <summary>
		/// Partial date-time: the value is fixed at construction with a precision equal to the
		/// number of components given.
		/// </summary>
		public DV_PARTIAL_DATETIME(int year):base()
		{
			_value = new Iso8601DateTime(year).ToString();
			ValueSet = true;
			_precision = 1;
		}
		
		public DV_PARTIAL_DATETIME(int year, int month)
		{
			_value = new Iso8601DateTime(year, month).ToString();
			ValueSet = true;
			_precision = 2;
		}
		
		/// <summary>
		/// Year, month, day and hr all reach the value, matching a precision of 4.
		/// </summary>
		public DV_PARTIAL_DATETIME(int year, int month, int day, int hr)
		{
			_value = new Iso8601DateTime(year, month, day, hr).ToString();
			ValueSet = true;
			_precision = 4;
		}
		public DV_PARTIAL_DATETIME(int year, int month, int day, int hr, int min)
		{
			_value = new Iso8601DateTime(year, month, day, hr, min).ToString();
			ValueSet = true;
			_precision = 5;
		}
	}
}
