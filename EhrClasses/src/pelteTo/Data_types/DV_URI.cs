using System;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// mandatory reference documentation 
	/// </summary>
	/// <remarks>
	/// Identifier type sufficiently general to identify any object nteranally to an EHR or to identify an object in another system
	/// Defined mainly as a checkable URL
	/// Can use full RFC-compliant URI or "bare-bones" path
	/// equates to URI in UML 1.3 (not a primitive in UML 1.3 but is referred to as such in the reference model)
	/// </remarks>
	public class DV_URI : DATA_VALUE
	{
		// Attributes
		protected Uri _uri;
		private string _path;

		public DV_URI()
		{
			_data_constraint = new CONSTRAINT_URI();
		}
		
		public DV_URI(string a_uri)
		{
			_data_constraint = new CONSTRAINT_URI();
			try
			{
				// Only a string that forms an absolute Uri is parsed as a Uri.
				// Anything else, or a string the Uri constructor rejects, is kept as a plain path.
				if (Uri.TryCreate(a_uri, UriKind.Absolute, out _uri))
				{
					_uri = new Uri(a_uri);
				}
				else
				{
					_path = a_uri;
				}
			}
			catch 
			{
				_path = a_uri;
			}
		}

		public DV_URI(CONSTRAINT_URI a_uri_constraint)
		{
			_data_constraint = a_uri_constraint;
		}

		public CONSTRAINT_URI DataConstraint
		{
			get
			{
				return (CONSTRAINT_URI) _data_constraint;
			}
			set
			{
				_data_constraint = value;
			}
		}

		public string Scheme()
		{
			// Scheme, Query and Fragment_ID read from the Uri, so they fail when the value was
			// kept as a path.
			return _uri.Scheme;
		}

		public string Value
		{
			get
			{
				// An absolute URI takes precedence over a stored path. When neither is set, the
				// result is an empty string.
				if (_uri != null)
				{
					return _uri.ToString();
				}

				if (_path != null)
				{
					return _path;
				}
			
				return "";
			}
			set
			{
				// The pattern check runs before parsing, so a rejected value leaves the previous
				// state untouched.
				if (((CONSTRAINT_URI)_data_constraint).HasPattern())
				{
					if (!((CONSTRAINT_URI)_data_constraint).AllowedValue(value))
					{
						throw new InvalidOperationException("If constraintUri has pattern, the value must be allowed value against the pattern");
					}
				}

				// On failure TryCreate sets _uri to null, so the getter then falls back to _path.
				if (Uri.TryCreate(value, UriKind.Absolute, out _uri))
				{
					ValueSet=true;
				}
				else
				{
					_path = value;
					ValueSet=true;
				}
			}
		}

		public string Query
		{
			get
			{
				return _uri.Query;
			}
		}

		public string Fragment_ID
		{
			get
			{
				return _uri.Fragment;
			}
		}

		public Uri NativeUri
		{
			get
			{
				return _uri;
			}
			set
			{
				_uri = value;
				ValueSet = true;
			}
		}
		#region DataValue Overrides
		/// <summary>
		/// Generate a clone of this URI 
		/// </summary>
		/// <returns></returns>
		public override DATA_VALUE Clone()
		{
			// The constraint instance is shared; the URI and path values are copied.
			DV_URI clone = new DV_URI((CONSTRAINT_URI) _data_constraint);
			clone._uri = _uri;
			clone._path = _path;
			if (_uri != null || _path != null)
			{
				clone.ValueSet = true;
			}
			return clone;
		}
		#endregion Overrides


		/// <summary>
		/// Generate object from XML data.
		/// </summary>
		/// <param name="an_element"></param>
		/// <param name="a_name_space_manager"></param>
//		<xs:complexType name="DV_URI">
//		<xs:complexContent>
//		<xs:extension base="pelteTo:DATA_VALUE">
//		<xs:sequence>
//		<xs:element name="value" type="xs:string"/>
//		<xs:element name="encoding" type="pelteTo:CODE_PHRASE" 
//		minOccurs="0"/>
//		</xs:sequence>
//		</xs:extension>
//		</xs:complexContent>
//		</xs:complexType>
		public override void SetFromXml(XmlElement an_element, 
			XmlNamespaceManager a_name_space_manager)
		{
			// Goes through the Value setter so any pattern is enforced. A missing value element
			// throws.
			Value = XmlUtility.MarkUpFromXml(an_element.SelectSingleNode("pelteTo:value", 
				a_name_space_manager).InnerText);
		}

		public override void SetFromString(string s)
		{
			Value = s;
		}

		public override string ToString()
		{
			if (_uri != null)
			{
				return _uri.ToString();
			}
			else
			{
				return _path;
			}
		}
	}
}
