namespace EhrClasses.pelteTo.Data_types.Constraints
{
	using System;
	using System.Collections.Generic;
	using System.Text.RegularExpressions;

	/// <summary>
	/// <p>
	/// Constraint on data values of type DV_PARSABLE.
	/// </p>
	/// </summary>
	public class CONSTRAINT_PARSABLE : CONSTRAINT
	{
		private Regex regularExp;
		private Regex formalismExp;
		private List<string> list = new List<string>();
		private bool limitToList;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CONSTRAINT_PARSABLE() { this._constraint_type = ConstraintType.Parsable ; }

		/// <summary>
		/// Copy constructor for string, and sets constraint type to <c>Parsable</c>.
		/// </summary>
		public CONSTRAINT_PARSABLE(string a_regular_expression) 
		{ 
			_constraint_type = ConstraintType.Parsable;
			regularExp = new Regex(a_regular_expression);
		}

		/// <summary>
		/// Constructor for strings, and sets constraint type to <c>Parsable</c>>.
		/// </summary>
		public CONSTRAINT_PARSABLE(string a_regular_expression, List<string> list) 
			: this(a_regular_expression)
		{ 
			this.List = list; 
		}

		/// <summary>
		/// Constructor for list, and sets constraint type to <c>Parsable</c>>.
		/// </summary>
		public CONSTRAINT_PARSABLE(List<string> list) 
			: this() 
		{ 
			this.List = list; 
		}

		/// <summary>
		/// 
		/// </summary>
		public List<string> List
		{
			get { return this.list; }
			set
			{
				this.list = value;
				// A trailing "..." marks the list as open: it is removed and descendants become
				// allowed. The list passed in is modified in place.
				if(this.list.Count > 0)
				{
					int lastItem = this.list.Count - 1;
					if(this.list[lastItem] == "...")
					{
						this.list.RemoveAt(lastItem);
						LimitToList = false;
					}
					else 
					{ 
						LimitToList = true;
					}
				}
			}
		}

		/// <summary>
		/// True means that only these items are permitted - no custom consisting of descendants
		/// of these items is allowed. False means descendants of this list are also permitted.
		/// </summary>
		public bool LimitToList
		{
			get { return limitToList; }
			set { limitToList = value; }
		}


		private bool AllowedValue(string a_value)
		{
			bool allowed = true;
			if (this.regularExp != null)
			{
				if (! this.regularExp.Match(a_value).Success)
				{
					allowed = false;
				}
			}
			return allowed;
		}

		internal bool AllowedValue(string a_value, string formalism)
		{
			bool result = true;
			if(this.regularExp != null)
			{
				if (! this.regularExp.Match(a_value).Success)
				{
					result = false;
				}
			}
			if(this.formalismExp != null)
			{
 				if (! this.formalismExp.Match(formalism).Success)
 				{
					result = false;
				}
			}
			// A non-empty list overrides both pattern results, and it is compared against the
			// formalism rather than the value.
			if(this.List != null && this.List.Count > 0)
			{
				// pattern is exact match
				result = this.List.Contains(formalism);
			}
			return result;
		}

		/// <summary>
		/// 
		/// </summary>
		public string ValuePattern
		{
			set { this.regularExp = new Regex(value); }
		}

		/// <summary>
		/// 
		/// </summary>
		public string FormalismPattern
		{
			set { this.formalismExp = new Regex(value); }
		}

	}
}
