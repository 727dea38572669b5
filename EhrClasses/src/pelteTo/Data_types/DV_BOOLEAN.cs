namespace EhrClasses.pelteTo.Data_types
{
	using System;
	using System.Xml;
	using System.Text.RegularExpressions;

	/// <summary>
	/// <p>
	/// Simple boolean value with only true|false values. Null is not permitted.
	/// </p>
	/// <p>
	/// This type is actually an author choice, since multi-valued logic systems are increasingly 
	/// used for complex decision logic. Nevertheless the simple boolean value can be considered 
	/// fundamental. For higher valued logic, CODED_TEXT can be used.
	/// </p>
	/// </summary>
	/// <invariant>Is_simple: not is_null and not is_structured</invariant>
	/// <invariant>Value_exists: value != null</invariant>
	public class DV_BOOLEAN : DATA_VALUE
	{
		private bool _value;

		public DV_BOOLEAN()
		{
			_data_constraint = new Data_types.Constraints.CONSTRAINT_BOOLEAN();
		}

		public DV_BOOLEAN(Data_types.Constraints.CONSTRAINT_BOOLEAN a_boolean_constraint)
		{
			_data_constraint = a_boolean_constraint;
		}

		public DV_BOOLEAN(bool a_boolean_value)
		{
			_data_constraint = new Data_types.Constraints.CONSTRAINT_BOOLEAN();
			_value = a_boolean_value;
			this.ValueSet = true;
		}
		
		public bool Value
		{
			set
			{
				// DataConstraint is null when the constraint passed to the constructor was null or
				// of another type, and then this line throws.
				if (DataConstraint.IsAllowedValue(value))
				{
					_value = value;
					this.ValueSet = true;
				}
				else
				{
					throw new Exception(value + " is not allowed against the boolean constraints.");
				}
			}
			get {return _value;}
		}

		public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
		{
			XmlNode node;
			// A missing value element makes node null and throws before the parse.
			node = an_element.SelectSingleNode("pelteTo:value", a_name_space_manager);
			string aValue = node.InnerText;
			try
			{
				this.Value = bool.Parse(aValue);
			}
			catch
			{
				throw new Exception("Parse error: " + aValue + " is not a valid boolean string");
			}
		}

		public new Data_types.Constraints.CONSTRAINT_BOOLEAN DataConstraint
		{get{return _data_constraint as Data_types.Constraints.CONSTRAINT_BOOLEAN;}}

		public override DATA_VALUE Clone()
		{
			return new DV_BOOLEAN(this.DataConstraint);
		}

		public static bool ValidStringFormat(string s)
		{
			// The match is unanchored and case-sensitive, so any text containing "true" or "false"
			// passes, while "True" fails even though bool.Parse accepts it.
			Regex exp = new Regex("true|false");
			return exp.Match(s).Success;
		}

		public override void SetFromString(string s)
		{
			try
			{
				Value = bool.Parse(s);
				this.ValueSet = true;
			}
			catch
			{
				throw new Exception(s + " is not allowed by the boolean constraints");
			}
		}

    }
}
