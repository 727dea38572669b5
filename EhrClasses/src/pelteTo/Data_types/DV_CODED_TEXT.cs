/*
 * Coded text value: a CODE_PHRASE plus its display text, checked against the CONSTRAINT_TEXT
 * inherited from DV_TEXT. Values enter through the constructors, SetFromString, SetFromXml or
 * SetValue. SetFromString parses the string form that ToText writes. When the constraint lists
 * allowed values, SetFromString and SetFromXml take the stored text from the matching allowed
 * DV_CODED_TEXT rather than from the input. The constructors differ on a code outside the allowed
 * values: most fall back to an empty code and text, one throws.
 */
using System;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// Summary description for DV_CODED_TEXT.
    /// </summary>
    [Serializable] //Complex Class, Clonable
    public class DV_CODED_TEXT : DV_TEXT
    {
        /// <summary>
        /// The base constructor first builds a free-text constraint. Switching its TextType to
        /// Coded makes the inherited Text setter accept any text without the allowed-value check.
        /// </summary>
        public DV_CODED_TEXT()
        {
            DataConstraint.TextType = CONSTRAINT_TEXT.TextConstraintType.Coded;
            _defining_code = new CODE_PHRASE();
        }
        /// <summary>
        /// A code outside the allowed values is replaced by an empty CODE_PHRASE and empty text
        /// instead of failing, and ValueSet is set true either way. This overload keeps the base
        /// constructor's constraint without changing its TextType.
        /// </summary>
        public DV_CODED_TEXT(string a_text, string a_code_string, string a_terminology, string a_description)
        {
            _defining_code = new CODE_PHRASE(a_code_string, a_terminology);
            if (isAllowedValue(_defining_code))
            {
                _text = a_text;
                _description_in_archetype = a_description;
            }
            else
            {
                _defining_code = new CODE_PHRASE();
                _text = "";
            }
            ValueSet = true;
        }
        /// <summary>
        /// Chains to the constraint constructor, which may preload the single allowed value; that
        /// preload is then overwritten here. Unlike the other overloads, a disallowed code throws
        /// ApplicationException.
        /// </summary>
        public DV_CODED_TEXT(CONSTRAINT_TEXT a_text_constraint, string a_text, string a_code_string, string a_terminology, string a_description)
            : this(a_text_constraint)
        {
            _defining_code = new CODE_PHRASE(a_code_string, a_terminology);
            if (isAllowedValue(_defining_code))
            {
                _text = a_text;
                _description_in_archetype = a_description;
            }
            else
            {
                throw new ApplicationException("value not allowed: " + _defining_code.ToString());
            }
            ValueSet = true;
        }
        /// <summary>
        /// Same fallback as the string overload, but the given CODE_PHRASE is used as is and
        /// DescriptionInArchetype stays empty.
        /// </summary>
        public DV_CODED_TEXT(string a_text, CODE_PHRASE a_code_phrase)
        {
            DataConstraint.TextType = CONSTRAINT_TEXT.TextConstraintType.Coded;
            _defining_code = a_code_phrase;
            if (isAllowedValue(_defining_code))
            {
                _text = a_text;
                _description_in_archetype = "";
            }
            else
            {
                _defining_code = new CODE_PHRASE();
                _text = "";
            }
            ValueSet = true;
        }

        /// <summary>
        /// Adopts the given constraint object. With exactly one allowed value, the code, text and
        /// description are copied from it, so that entry must be a DV_CODED_TEXT or the cast
        /// throws. ValueSet is not touched here.
        /// </summary>
        public DV_CODED_TEXT(CONSTRAINT_TEXT a_text_constraint)
        {
            _data_constraint = a_text_constraint;
            if (a_text_constraint.AllowedValueCount == 1)
            {
                DV_CODED_TEXT a_coded_text = (DV_CODED_TEXT)a_text_constraint.AllowedValues[0];
                _defining_code = a_coded_text.DefiningCode;
                _text = a_coded_text.Text;
                _description_in_archetype = a_coded_text.DescriptionInArchetype;
            }
            else
            {
                _defining_code = new CODE_PHRASE();
                _text = "";
            }
        }

        private CODE_PHRASE _defining_code;
        public CODE_PHRASE DefiningCode
        {
            get
            {
                return _defining_code;
            }
            set
            {
                _defining_code = value;
            }
        }

        /// <summary>
        /// With allowed values listed, an Internal text type accepts any code and a Coded type asks
        /// the constraint. Any other text type rejects. With no allowed values every code passes.
        /// </summary>
        public bool isAllowedValue(CODE_PHRASE a_code_phrase)
        {
            CONSTRAINT_TEXT dc = DataConstraint;
            if (dc.AllowedValueCount > 0)
            {
                return ((dc.TextType == CONSTRAINT_TEXT.TextConstraintType.Internal)
                    || ((dc.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded) && dc.isAllowedValue(a_code_phrase))
                    );
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Declared static and new, so it hides rather than overrides DV_TEXT's instance
        /// ValidStringFormat. A call through a DV_TEXT reference still uses the base version, which
        /// accepts every string.
        /// </summary>
        public static new bool ValidStringFormat(string s)
        {
           // Accepts either "local::at" followed by a digit and at least one more digit or dot,
           // optionally followed by "::" and text (e.g. "local::at0001" or "local::at0001::text",
           // as ToText gives), or at least three "::"-separated parts not starting with "local::"
           // (e.g. "abc::123::text"). The two-part "abc::123" fails.
           Regex rp = new Regex(@"^local::at\d[\d\.]+(::.+)?$|(?!^local::)^.+::.+::.+$");
           return rp.Match(s).Success;
        }

        /// <summary>
        /// Precondition: s passes ValidStringFormat. When the constraint lists allowed values, the
        /// text comes from the matching allowed value and the text part of s is ignored. A code not
        /// in the list throws ApplicationException.
        /// </summary>
        public override void SetFromString(string s) //internal text gets all of the string
        {
            DesignByContract.Check.Require(ValidStringFormat(s), "Not a valid coded text string: " + s);

            CODE_PHRASE cp;

            // A local code with no second "::" is the code phrase as a whole, e.g.
            // "local::at0001". Everything else splits at the last "::": "local::at0001::Fever"
            // gives code "local::at0001", and "abc::123::text" gives "abc::123".
            int pos = s.IndexOf("::"); // position of first occurance of double colon
 
            //fix for bug 397026
            if ((s.StartsWith("local::")) && (s.IndexOf("::", pos + 2) < 0))
            {
                cp = new CODE_PHRASE(s);
            }
            else
            {
                // Will split after last "::"
                cp = new CODE_PHRASE(s.Substring(0, s.LastIndexOf("::")));
            }

            if (DataConstraint.AllowedValueCount > 0)
            {
                bool okay = false;
                foreach (DV_CODED_TEXT cdv in DataConstraint.AllowedValues)
                {
                    if (cdv.DefiningCode.Equals(cp))
                    {
                        _text = cdv.Text;
                        _defining_code = cp;
                        ValueSet = true;
                        okay = true;
                        break;
                    }
                }
                if (!okay)
                {
                    throw new ApplicationException(s + " is not an allowed value");
                }
            }
            else  
            {                
                // Without allowed values, the text is whatever follows the last "::". For
                // "local::at0001" that "::" is at index 5, so the text becomes "at0001", the code
                // itself.
                _text = s.Substring(s.LastIndexOf("::") + 2);
                _defining_code = cp;
                ValueSet = true;
            }
        }

        private string _description_in_archetype = "";
        public string DescriptionInArchetype
        {
            get
            {
                return _description_in_archetype;
            }
            set
            {
                _description_in_archetype = value;
            }
        }

        /// <summary>
        /// Fields are assigned directly, so no allowed-value check runs and ValueSet is copied as
        /// is. The mapping table is the same Hashtable instance as the original's, unlike
        /// DV_TEXT.Clone, which copies it.
        /// </summary>
        public override DATA_VALUE Clone()
        {
            DV_CODED_TEXT dvt = new DV_CODED_TEXT();
            dvt._data_constraint = _data_constraint;
            dvt._defining_code = _defining_code;
            dvt._hyperlink = _hyperlink;
            dvt.Formatting = Formatting;
            dvt._language = _language;
            dvt._list_mappings = _list_mappings;
            dvt._text = _text;
            dvt._description_in_archetype = _description_in_archetype;
            dvt.ValueSet = ValueSet;
            return dvt;
        }

        /// <summary>
        /// The base call reads encoding, language, text and mappings first. The defining_code
        /// element is then read into a new CODE_PHRASE. When allowed values exist and the code is
        /// allowed, the text read from XML is replaced by the matching allowed value's text. A
        /// disallowed code is kept without error, and ValueSet becomes true in every case.
        /// </summary>
        public override void SetFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            base.SetFromXml(node, a_name_space_manager);
            XmlNode xml_defining_code = node.SelectSingleNode("pelteTo:defining_code", a_name_space_manager);
            // A new code phrase is filled; the pelteTo:defining_code element is expected to
            // be present.
            _defining_code = new CODE_PHRASE();
            DefiningCode.SetFromXml((XmlElement)xml_defining_code, a_name_space_manager);
            if ((DataConstraint.AllowedValueCount > 0) && isAllowedValue(DefiningCode))
            {
                foreach (DV_CODED_TEXT cdv in DataConstraint.AllowedValues)
                {
                    if (cdv.DefiningCode.Equals(DefiningCode))
                    {
                        _text = cdv.Text;
                        break;
                    }
                }
            }
            ValueSet = true;
        }

        /// <summary>
        /// Depends only on the defining code, so two values with equal codes and different text
        /// hash alike. A null code hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            if (_defining_code != null)
            {
                return _defining_code.GetHashCode();
            }
            return 0;
        }

        /// <summary>
        /// Asks the constraint directly, skipping this class's isAllowedValue rules for Internal
        /// types and empty lists. A rejected code leaves the value unchanged without error.
        /// ValueSet and DescriptionInArchetype are never touched here.
        /// </summary>
        public void SetValue(DV_CODED_TEXT a_coded_text)
        {
            if (DataConstraint.isAllowedValue(a_coded_text.DefiningCode))
            {
                _text = a_coded_text.Text;
                _defining_code = a_coded_text.DefiningCode;
            }
        }

        /// <summary>
        /// Yields the code phrase, then "::" and the text, or the code phrase alone when there is
        /// no text. This is the form SetFromString reads back.
        /// </summary>
        public override string ToText()
        {
            if (string.IsNullOrEmpty(Text))
            {
                return DefiningCode.ToString();
            }
            else
            {
                return DefiningCode.ToString() + "::" + Text;
            }
        }
    }
}
