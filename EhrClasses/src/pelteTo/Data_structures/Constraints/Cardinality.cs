/*
 * Reads a cardinality string such as "1..*;ordered". The range before the semicolon goes to the
 * inherited SetFromString, an optional suffix sets the ordering flag, and ToString writes the same
 * form back.
 */
namespace EhrClasses.pelteTo.Data_structures.Constraints
{
	using System;

	public class Cardinality : Occurrences
	{
		bool _ordered = false;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Cardinality() {}

		/// <summary>
		/// Sets values of this object according to the String argument.
		/// </summary>
		public Cardinality(string a_cardinality_as_string)
		{
			string[] exp = a_cardinality_as_string.Split(";".ToCharArray());
			// A suffix counts only when there is exactly one semicolon; an unrecognised word
			// leaves ordering false.
			if (exp.Length == 2)
			{
				switch (exp[1].Trim())
				{
					case "ordered":
						_ordered = true;
						break;
					case "unordered":
						_ordered = false;
						break;
				}
			}
			SetFromString(exp[0]);
		}

		/// <summary>
		/// 
		/// </summary>
		public bool Ordered
		{
			set	{ _ordered = value; }
			get	{ return _ordered; }
		}

		public override string ToString()
		{
			string s;
			s = MinVal.ToString() + "..";
			if (HasMaxVal)
			{
				s += MaxVal.ToString();
			}
			else
			{
				// With no maximum the upper bound prints as "*", so a minimum of 1 gives "1..*".
				s += "*";
			}
			// Unordered adds no suffix, so it is written as just the range, e.g. "0..*".
			if (_ordered)
			{
				s += ";ordered";
			}
			return s;
		}
	}
}
