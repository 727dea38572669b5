using System;
using System.Xml;
using System.Collections.Generic;
using DesignByContract;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// Used to represent coded text while insulating from a specific terminology.
	/// </summary>
	[Serializable]
	public class CODE_PHRASE
	{
        private CONSTRAINT_CODE_PHRASE _constraint;
        public TERMINOLOGY_ID TerminologyID;
        private string _code_string = "";

        #region Constructors        
        /// <summary>
        /// Default constructor. A DV_CODED_TEXT created this way is unconstrained, meaning its string will not be validated.
        /// </summary>
        public CODE_PHRASE()
        {
            _constraint = new CONSTRAINT_CODE_PHRASE();
            TerminologyID = new TERMINOLOGY_ID();
        }

        /// <summary>
        /// Alternative constructor that allows string and terminology to be set
        /// </summary>
        public CODE_PHRASE(string a_code_string, string a_terminology_id)
		{
            _constraint = new CONSTRAINT_CODE_PHRASE();
            TerminologyID = new TERMINOLOGY_ID(a_terminology_id);
			CodeString = a_code_string;
		}

        /// <summary>
        /// Alternative constructor that allows string and terminology to be set
        /// </summary>
        public CODE_PHRASE(string a_code_string, TERMINOLOGY_ID a_terminology_id)
        {
            _constraint = new CONSTRAINT_CODE_PHRASE();
            TerminologyID = a_terminology_id;
            CodeString = a_code_string;
        }

        /// <summary>
        /// Constructor accepting an entire code phrase as string e.g. "[SNOMED-CT::M84000]"
        /// </summary>
        /// <param name="a_code_phrase_as_string"></param>
        public CODE_PHRASE(string a_code_phrase_as_string)
        {
            _constraint = new CONSTRAINT_CODE_PHRASE();
            set_from_string(a_code_phrase_as_string);
		}

        /// <summary>
        /// Constructor accepting an enumerable list of values allowed within a code phrase
        /// </summary>
        public CODE_PHRASE(IEnumerable<String> a_list_of_values, string a_terminology_id)
        {
            _constraint = new CONSTRAINT_CODE_PHRASE(a_list_of_values, a_terminology_id);
            TerminologyID = new TERMINOLOGY_ID(a_terminology_id);
            // When exactly one value is allowed it is chosen at once.
            if (_constraint.AllowedValues.Count == 1)
                CodeString = _constraint.AllowedValues[0];          
        }

        /// <summary>
        /// Method for setting the code phrase from a CODE_PHRASE string-representation.
        /// </summary>
        /// <param name="a_code_phrase_as_string"> The String contining the string. This can e.g. be "[SNOMED-CT::M84000]" </param>
        private void set_from_string(string a_code_phrase_as_string)
        {
            // Splits at the first "::". Example: "SNOMED-CT::M84000" gives terminology "SNOMED-CT"
            // and code "M84000". No surrounding brackets are removed, and the code is checked
            // before the terminology is set.
            int p = a_code_phrase_as_string.IndexOf("::");
            if (p > 0)
            {
                CodeString = a_code_phrase_as_string.Substring(p+2);
                TerminologyID = new TERMINOLOGY_ID(a_code_phrase_as_string.Substring(0,p));
            }
            else
            {
                throw new Exception("Value not allowed: " + a_code_phrase_as_string + ". Invalid code phrase as string");
            }
        }

        #endregion // Constructors

        #region Properties
        /// <summary>
        /// The string-identifier of the code
        /// </summary>
        public string CodeString
		{
			get
			{
                return _code_string;
			}
			set
			{
                // With no allowed-value list any code is accepted, including empty; otherwise it
                // must be in the list.
                if (ValidCodeString(value))
                    _code_string = value;
                else
                    throw new Exception("Not a valid value for the code string");
			}
		}
        #endregion // Properties

        #region Methods

        public bool ValidCodeString(string a_code)
        {
            return (_constraint.AllowedValues == null || _constraint.AllowedValues.Count <= 0) || _constraint.AllowedValues.Contains(a_code);
        }
        /// <summary>
        /// Check for equality of terminology and code string
        /// String comparison is case sensitive and culture specific
        /// (Not the object in .Net 2.0+)
        /// </summary>
        /// <param name="obj">The object to compare to</param>
        /// <returns>True if equal. False otherwise</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or for another type.
            if (!(obj is CODE_PHRASE))
                return false;
            return
                ((CODE_PHRASE)obj).CodeString == this.CodeString
                && ((CODE_PHRASE)obj).TerminologyID.Value == this.TerminologyID.Value;
        }

        public override int GetHashCode()
        {
            // Hashes the "TERM::CODE" text, which is empty whenever either part is empty, so those
            // phrases all share one hash.
            return this.ToString().GetHashCode();
        }

        /// <summary>
        /// Method for setting the value of the CODE_PHRASE from an XmlElement.
        /// </summary>
        /// <param name="node"> The XmlElement containing the code phrase  </param>
        /// <param name="a_name_space_manager"> The name space manager to use. </param>
        public void SetFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            XmlNode valueNode = node.SelectSingleNode("pelteTo:code_string", a_name_space_manager);
            CodeString = valueNode.InnerText;
            valueNode = node.SelectSingleNode("pelteTo:terminology_id/pelteTo:value", a_name_space_manager);
            // Writes into the existing TerminologyID, so it must not be null here.
            TerminologyID.Value = valueNode.InnerText;
        }

        /// <summary>
        /// Returns a string-representation of the code string constraint (if set)
        /// </summary>
        /// <returns> A string containing the string constraint.</returns>
        public override string ToString()
        {
            // Empty unless both the terminology and the code are set.
            if (this.TerminologyID.Value != "" && CodeString != "")
                return this.TerminologyID+"::"+CodeString;
            else return "";
        }

        #endregion // Methods
    }
}
