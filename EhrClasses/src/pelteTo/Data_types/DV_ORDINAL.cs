/*
 * Holds an integer ordinal paired with a coded-text symbol, optionally checked against a
 * CONSTRAINT_ORDINAL. SetOrdinal is the checked entry point, and SetFromString parses text into a
 * call to it. SetFromXml writes both fields directly with no constraint check. Equality and Value
 * look only at the integer. Clone carries over the constraint but neither the ordinal nor the
 * symbol.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// reference documentation copied from pelteTo.org C#
	/// </summary>
	/// <remarks>
	/// Ordinal numbers. Class implements an ordinal as a pair of integers, 
	/// one to encode the ordinal for ordering purposes, the other to 
	/// capture the original "symbol"
    ///</remarks>
    public class DV_ORDINAL : DV_ORDERED
    {
        /// <summary>
        /// Format used when dumping the data structure to string form.
        /// </summary>
        public const string FORMAT_STRING = "{0}|[{1}::{2}::{3}]";

        // Attributes
        private int _ordinal;
        /// <summary>
        /// Starts as an empty coded text, which SetFromXml fills in place and Text reads.
        /// </summary>
        private DV_CODED_TEXT _ordinal_text = new DV_CODED_TEXT();

        public DV_ORDINAL()
        {
          _data_constraint = new CONSTRAINT_ORDINAL();
        }

        /// <summary>
        /// Constructor with values
        /// </summary>
        /// <param name="an_ordinal"></param>
        /// <param name="a_text"></param>
        public DV_ORDINAL(int an_ordinal, DV_CODED_TEXT a_text)
        {
          // Stores the pair with no constraint check and marks the value set; SetOrdinal builds
          // its candidate through this constructor.
          _ordinal = an_ordinal;
          _ordinal_text = a_text;
          ValueSet = true;
        }

        public DV_ORDINAL(CONSTRAINT_ORDINAL an_ordinal_constraint)
        {
            _data_constraint = an_ordinal_constraint;
        }
        public override double Value
        {
            get { return _ordinal; }
        }
        public override bool Equals(object obj)
        {
            // DBNull is rejected by comparing the runtime type name.
            if (obj == null || obj.GetType().ToString() == "System.DBNull")
            {
                return false;
            }

            DV_ORDINAL oCompare = obj as DV_ORDINAL;

            if (oCompare == null)
            {
                return false;
            }
            else
            {
                // Only the integers are compared, so two ordinals with the same number but
                // different symbols are equal.
                return this.Value == oCompare.Value;
            }
        }

        public string Text
        {
            get
            {
                return _ordinal_text.Text;
            }
        }
        
		public DV_CODED_TEXT Symbol
		{
			get
			{
				return _ordinal_text;
			}
		}
        
        /// <summary>
        /// When the constraint lists allowable values, the candidate pair must pass
        /// isAllowableValue, and the stored symbol is then taken from the constraint's entry for
        /// that ordinal, not from a_symbol. With no constraint or an empty list any pair is
        /// accepted, and a null symbol becomes an empty coded text.
        /// </summary>
        public void SetOrdinal(int an_ordinal, DV_CODED_TEXT a_symbol)
        {
            DV_ORDINAL candidate = new DV_ORDINAL(an_ordinal, a_symbol);

            bool allowed = false;

            if (this.DataConstraint!= null && this.DataConstraint.AllowableValues.Count > 0)
            {
                if (this.DataConstraint.isAllowableValue(candidate))
                {
                    allowed = true;
                }
            }
            else
            {
                allowed = true;
            }

            if (allowed)
            {
				_ordinal = an_ordinal;

				if (this.DataConstraint!= null && this.DataConstraint.AllowableValues.Count > 0)
				{
					_ordinal_text =
						this.DataConstraint.AllowableValueByOrdinal(an_ordinal).Symbol;
				}
				else
				{
					_ordinal_text = a_symbol ?? new DV_CODED_TEXT();
				}

				ValueSet = true;
            }
            else
            {
                throw new ApplicationException("Ordinal value not within constraint: " 
                    + an_ordinal + "|" + a_symbol.ToString());
            }
        }

        public CONSTRAINT_ORDINAL DataConstraint 
        {
			// The as cast yields null when the stored constraint is not a CONSTRAINT_ORDINAL,
			// which SetOrdinal treats as unconstrained.
			get { try { return _data_constraint as CONSTRAINT_ORDINAL; } catch { return null;} }
            set
            {
                _data_constraint = value;
            }
        }

        /// <summary>
        /// Make copy version of ourselves.
        /// </summary>
        /// <returns></returns>
        public override DATA_VALUE Clone()
        {
            // The new instance shares this constraint object but has no ordinal or symbol set.
            return new DV_ORDINAL(this.DataConstraint);
        }

        //Generate from XML information.
        //<xs:complexType name="DV_ORDINAL">
        //  <xs:complexContent>
        //    <xs:extension base="pelteTo:DV_ORDERED">
        //      <xs:sequence>
        //        <xs:element name="value" type="xs:int"/>
        //        <xs:element name="symbol" type="pelteTo:DV_CODED_TEXT"/>
        //      </xs:sequence>
        //    </xs:extension>
        //  </xs:complexContent>
        //</xs:complexType>


        public override void SetFromXml(XmlElement an_element, 
                                              XmlNamespaceManager a_name_space_manager)
        {
            // int.Parse throws if the value element's text is not an integer.
            _ordinal = int.Parse(an_element.SelectSingleNode("pelteTo:value", 
                                 a_name_space_manager).InnerText);
			_ordinal_text.SetFromXml((XmlElement)(an_element.SelectSingleNode("pelteTo:symbol",
                                 a_name_space_manager)), a_name_space_manager);
			ValueSet = true;
        }

        public static bool ValidStringFormat(string s)
        {
            // Digits, optionally followed by |[scope::code::text], where the code is "at" and then
            // four digits or a dotted number.
            string regEx = @"\d+(\|\[.+::at((\d{4})|(\d+(\.\d+)+))+::.+\])?";
            Regex validator = new Regex(regEx); 

            return validator.Match(s).Success;
        }

        //Generate from a string
        //<value>|<pelteTo-defined-code><coded-val>
        public override void SetFromString(string s)
        {
            try
            {
                string[] vals = s.Split('|');
                if (vals.Length > 1)
                {
                    // TrimEnd removes only the trailing bracket, so the leading '[' stays and the
                    // scope is read from index 1.
                    vals[1] = vals[1].TrimEnd(new char[] {'[', ']'});

                    //scope -----> terminology ---> code  
                    int tIndex = vals[1].IndexOf("::");
                    int codeIndex = vals[1].LastIndexOf("::");

                    // For "2|[local::at0003::Severe]" the trimmed part is
                    // "[local::at0003::Severe", tIndex is 6 and codeIndex is 14. The arguments
                    // passed in order are "Severe", "at0003" and "local".
                    this.SetOrdinal(int.Parse(vals[0]),
                                    new DV_CODED_TEXT(
                                        vals[1].Substring(codeIndex + 2),
                                        vals[1].Substring(tIndex + 2, codeIndex - tIndex -2),
                                        vals[1].Substring(1, tIndex -1),
                                        ""));
                }
                else
                {
                    // With no symbol part the symbol is left empty unless a constraint supplies one.
                    this.SetOrdinal(int.Parse(vals[0]), null);
                }
                ValueSet = true;
            }
            catch
            {
                // Every failure, including a constraint rejection from SetOrdinal, is reported as
                // this generic parse error.
                throw new Exception("Parse error: " + s + " is not a valid ordinal value");
            }
        }

        public string ToFormattedString()
        {
            string format = FORMAT_STRING;
            // Ordinal 2 with terminology "local", code "at0003" and text "Severe" gives
            // "2|[local::at0003::Severe]", the shape SetFromString splits.
            return String.Format(format, _ordinal,
			    this._ordinal_text.DefiningCode.TerminologyID.Value,
			    this._ordinal_text.DefiningCode.CodeString,
			    this._ordinal_text.Text);
        }

        public override string ToString()
        {
            // Gives only the ordinal and text, for example "2|Severe", without terminology or
            // code.
            return _ordinal.ToString() + "|" + _ordinal_text.Text;
        }
    }
}
