namespace EhrClasses.pelteTo.Common
{
	using System;

	/// <summary>
	/// Type defining the format of URIs according to the pelteTo specification
	/// </summary>
	public class Link
	{
		/// <summary>
		/// Natural language representation of meaning of link
		/// </summary>
		public Data_types.DV_TEXT Meaning = new Data_types.DV_TEXT();

		/// <summary>
		/// Type of the link
		/// </summary>
		public Data_types.DV_TEXT Type = new Data_types.DV_TEXT();

		/// <summary>
		/// URI pointing to target object.
		/// </summary>
		public Data_types.DV_URI Target = new Data_types.DV_URI();
	}
}
