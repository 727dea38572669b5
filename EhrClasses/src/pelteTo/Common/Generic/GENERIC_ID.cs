using System;

namespace EhrClasses.pelteTo.Common.Generic
{
	/// <summary>
	/// A truly generic id opEHR style - inherits from OBJECT_ID
	/// </summary>
	[Serializable]
	public class GENERIC_ID : OBJECT_ID
	{
		private string scheme;

		public GENERIC_ID():base()
		{
		}
		/// <summary>
		/// Constructor of generic_id
		/// </summary>
		/// <param name="scheme">erm-scheme</param>
		/// <param name="value">pelteto id</param>
		public GENERIC_ID(string scheme, string value)
		{
			this.Value = value;
			this.scheme = scheme;
		}
		/// <summary>
		/// String representing erm-type
		/// </summary>
		public string Scheme
		{
			get{return scheme;}
			set{scheme = value;}
		}

		/// <summary>
		/// Parses a string and sets the scheme and value of the genericID
		/// Note that there is no structure in value
		/// </summary>
		/// <param name="s"></param>
		public void SetFromString(string s)
		{
			// Splits at the first "::", so "a::b::c" gives scheme "a" and value "b::c".
			int index = s.IndexOf("::");
			if (index > -1)
			{
				this.scheme = s.Substring(0, index);
				this.Value = s.Substring(index + 2);
			}
			else
			{
				// A string without "::" throws and leaves scheme and value unchanged.
				throw new ApplicationException("Invalid generic ID string format: " + s);
			}
		}

        /// <summary>
        /// Returns string representation as scheme::value
        /// </summary>
        /// <returns></returns>
        override public string ToString()
        {
            // A null scheme gives "::value", since null concatenates as empty.
            return this.scheme + "::" + this.Value;
        }
	}
}
