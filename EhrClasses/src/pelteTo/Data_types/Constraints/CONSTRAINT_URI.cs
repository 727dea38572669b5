using System;
using System.Xml;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// This constraint type covers URI regex patterns.
	/// In the Xml constraint, for the case where EHR_URI constraint is set, the attribute ehr_uri="true";
	/// In the Xml constraint, the regexPatterns in the contained CONSTRAINT_PATTERNs define the namespace part of an EHR_URI.
	/// </summary>
	/// <remarks>
	///  concrete constraint_type EHR_URI
	///
	///  attribute
	///  Boolean is_ehr_uri
	///
	///  attribute
	///  list<CONSTRAINT_PATTERN> constraint_patterns
	///
	///  invariant
	///  -- constraint_patterns must be list of URI patterns, each of which is a regex parseable by the platform on which the software is running
	///
	///  invariant    Validity_list: constraint_patterns /= Void --implied by attribute declaration
	///  invariant    Validity2: not constraint_patterns.is_empty
	///  invariant    Validity3_list: not constraint_patterns.has_item (Void)
	///  invariant    RegexValidity: forall p: constraint_patterns | matches_regex (p.regex)
	/// </remarks>
	public class CONSTRAINT_URI : CONSTRAINT
	{
		private bool _isEhrUri;
		private Regex _regExpression = null;

		public CONSTRAINT_URI():base()
		{
			_constraint_type = ConstraintType.URI;
		}

		public bool IsEhrUri
		{
			get
			{
				return _isEhrUri;
			}
			set
			{
				_isEhrUri = value;
			}		
		}

		public bool HasPattern()
		{
			// There is no pattern until Pattern is assigned, and DV_URI then accepts any value.
			return _regExpression != null;
		}

		public string Pattern
		{
			get
			{
				if (_regExpression != null)
				{
					return _regExpression.ToString();
				}
				else
				{
					// Returns an empty string when there is no pattern, so use HasPattern to tell
					// the cases apart.
					return String.Empty;
				}
			}
			set
			{
				// Compiled on assignment: an invalid expression throws here, and so does null.
				_regExpression = new Regex(value); 
			}
		}

		public bool AllowedValue(string aUri)
		{
			// Not anchored, so the pattern may match any part of aUri unless it uses ^ and $. A
			// pattern must be set before calling.
			return _regExpression.Match(aUri).Success;
		}
	}
}
