/*
 * Plain text data value bound to a CONSTRAINT_TEXT that decides which strings the Text setter
 * accepts. It also carries optional encoding and language code phrases, a hyperlink, formatting
 * and a table of term mappings keyed by code phrase. SetFromXml and the static MakeTextFromXML
 * read the XML form; MakeTextFromXML chooses DV_CODED_TEXT when xsi:type says so. CanConvertText
 * and ConvertText move a value between DV_TEXT and DV_CODED_TEXT according to the constraint type
 * and whether the new string has coded form.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// Summary description for DV_TEXT.
	/// </summary>
    [Serializable]
    public class DV_TEXT : DATA_VALUE
    {    
        //Constructors
        public DV_TEXT()
        {
            // Every instance starts with its own free-text constraint, so the Text setter's
            // allowed-value check applies until DataConstraint is replaced.
            _data_constraint = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.FreeText);
        }

        public DV_TEXT(string a_text)
        {
            _data_constraint = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.FreeText);
            // Assigns the field directly, bypassing the setter's allowed-value check. The value is
            // marked as set even for an empty string.
            _text = a_text;
            ValueSet = true;
        }

        public DV_TEXT(CONSTRAINT_TEXT t)
        {
            // The constraint object is the caller's own instance, and ValueSet is left unchanged.
            _data_constraint = t;
        }

        //Attributes
        protected string _text = "";
        /// <summary>
        /// Never returns null: a null field reads as "". Under a free-text constraint, a disallowed
        /// value is dropped silently, and both the old text and ValueSet stay as they were. For any
        /// other text type the value is stored without a check, leaving validation to
        /// DV_CODED_TEXT.
        /// </summary>
        public string Text
        {
            get
            {
                if (_text == null)
                {
                    return "";
                }
                else
                {
                    return _text;
                }
            }
            set
            {
                if (DataConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.FreeText)
                {
                    if (DataConstraint.isAllowedValue(value))
                    {
                        _text = value;
                        ValueSet = true;
                    }
                }
                else
                {
                    _text = value;
                    ValueSet = true;
                }
            }
        }

        /// <summary>
        /// With no allowed values listed every string passes; otherwise the constraint decides.
        /// </summary>
        public bool isAllowedValue(string a_text)
        {
            CONSTRAINT_TEXT dc = DataConstraint;
            if (dc.AllowedValueCount > 0)
            {
                return dc.isAllowedValue(a_text);
            }
            else
            {
                return true;
            }
        }
		
        protected CODE_PHRASE _language;
        /// <summary>
        /// A null language counts as default. The Language getter then hands out a new empty
        /// CODE_PHRASE on each call, so changing that object does not alter this value.
        /// </summary>
        public bool HasDefaultLanguage
        {
            get
            {
                if (_language == null)
                {
                    return true;
                }
                return false;
            }
        }
        protected CODE_PHRASE _encoding;
        /// <summary>
        /// Same rule as HasDefaultLanguage, applied to the encoding.
        /// </summary>
        public bool HasDefaultEncoding
        {
            get
            {
                if (_encoding == null)
                {
                    return true;
                }
                return false;
            }
        }

        public CODE_PHRASE Encoding
        {
            get
            {
                if (HasDefaultEncoding)
                {
                    return new CODE_PHRASE();
                } else
                {
                    return _encoding;
                }
            }
            set
            {
                _encoding = value;
            }
        }

        public CODE_PHRASE Language
        {
            get
            {
                if (HasDefaultLanguage)
                {
                    return new CODE_PHRASE();
                }
                else
                {
                    return _language;
                }
            }
            set
            {
                _language = value;
            }
        }

        protected string _hyperlink;
        /// <summary>
        /// Lets callers tell an unset hyperlink from an empty one, since Hyperlink returns "" in
        /// both cases.
        /// </summary>
        public bool HasHyperLink
        {
            get { return _hyperlink != null; }
        }
        public string Hyperlink
        {
            get
            {
                if (_hyperlink == null)
                {
                    return "";
                }
                else
                {
                    return _hyperlink;
                }
            }
            set
            {
                _hyperlink = value;
            }
        }

        private string formatting;
        public string Formatting
        {
            get { return formatting; }
            set { formatting = value; }
        }

        /// <summary>
        /// Created on the first AddMapping. Entries are keyed by the mapping's CodePhrase(), and a
        /// second mapping with an equal key is ignored, so the first one added stays.
        /// </summary>
        protected Hashtable _list_mappings;
        public void AddMapping(TERM_MAPPING a_term_mapping)
        {
            if (_list_mappings == null)
            {
                _list_mappings = new Hashtable();
            }
            if (!_list_mappings.ContainsKey(a_term_mapping.CodePhrase()))
            {
                _list_mappings.Add(a_term_mapping.CodePhrase(), a_term_mapping);
            }
        }
        public bool HasMappings()
        {
            if (_list_mappings == null)
            {
                return false;
            }
            if (_list_mappings.Count > 0)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Returns null, not an empty array, when there are no mappings. The order follows
        /// Hashtable enumeration, not the order of AddMapping calls.
        /// </summary>
        public TERM_MAPPING[] Mappings
        {
            get
            { 
                if (_list_mappings == null || _list_mappings.Count == 0)
                {
                    return null;
                }
                TERM_MAPPING[] result = new TERM_MAPPING[_list_mappings.Count];
                int i = 0;
                foreach (TERM_MAPPING tm in _list_mappings.Values)
                {
                    result[i] = tm;
                    i++;
                }
                return result;
            }
        }
        /// <summary>
        /// Terminology names are compared case-insensitively with the invariant culture. The result
        /// is null when no mappings exist at all, but an empty array when mappings exist and none
        /// match.
        /// </summary>
        public TERM_MAPPING[] MappingsForTerminology(string a_terminology)
        {
            if (_list_mappings == null || _list_mappings.Count == 0)
            {
                return null;
            }
            ArrayList result = new ArrayList();
            foreach (TERM_MAPPING tm in _list_mappings.Values)
            {
                if (tm.TerminologyName.ToLower(CultureInfo.InvariantCulture) == a_terminology.ToLower(CultureInfo.InvariantCulture))
                {
                    result.Add(tm);
                }
            }
            return (TERM_MAPPING[])result.ToArray(typeof(TERM_MAPPING));
        }

        /// <summary>
        /// Allowed Values (internal)
        /// </summary>
        public ArrayList AllowedValues
        {
            get
            {
                return DataConstraint.AllowedValues;
            }
            set
            { 
                DataConstraint.AllowedValues = value;
            }
        }

        /// <summary>
        /// The stored constraint is cast on each read, so it has to be a CONSTRAINT_TEXT.
        /// </summary>
        public CONSTRAINT_TEXT DataConstraint
        {
            get
            {
                return (CONSTRAINT_TEXT)_data_constraint;
            }
            set
            { 
                _data_constraint = value;
            }
        }

        //XML serialisation/deserialisation
        public override DATA_VALUE Clone()
        {
            // The clone uses the same constraint object but gets its own copy of the mapping
            // table. Hashtable.Clone is shallow, so the TERM_MAPPING objects themselves are
            // shared.
            DV_TEXT dvt = new DV_TEXT(DataConstraint);
            dvt._text = _text;
            dvt._encoding = _encoding;
            dvt._language = _language;
            dvt._hyperlink = _hyperlink;
            dvt.formatting = formatting;
            if (_list_mappings != null)
            {
                dvt._list_mappings = (Hashtable)_list_mappings.Clone();
            }
            // The text was already copied by the field assignment above, so the setter here only
            // decides whether ValueSet becomes true.
            dvt.Text = _text; //test for allowed values here
            return dvt;
        }
        public override void SetFromXml(XmlElement node, XmlNamespaceManager a_name_space_manager)
        {
            // Encoding and language are optional; when an element is absent the default stays in
            // place.
            XmlNode xml_encoding = node.SelectSingleNode("pelteTo:encoding", a_name_space_manager);
            if (xml_encoding != null)
            {
                CODE_PHRASE e = new CODE_PHRASE();
                e.SetFromXml((XmlElement)xml_encoding, a_name_space_manager);
                Encoding = e;
            }
            XmlNode  xml_language = node.SelectSingleNode("pelteTo:language", a_name_space_manager);
            if (xml_language != null)
            {
                CODE_PHRASE l = new CODE_PHRASE();
                l.SetFromXml((XmlElement)xml_language, a_name_space_manager);
                Language = l;
            }

            // The pelteTo:value element must be present: SelectSingleNode returns null otherwise
            // and InnerText then throws.
            XmlNode xml_text = node.SelectSingleNode("pelteTo:value", a_name_space_manager);
            // Goes through the Text setter, so under a free-text constraint a disallowed value
            // leaves the previous text in place.
            Text = xml_text.InnerText; //check that the value is valid

            // Zero or more mappings elements are read. Each is parsed and added, and AddMapping
            // drops any whose code phrase is already present.
            XmlNodeList xml_mappings = node.SelectNodes("pelteTo:mappings", a_name_space_manager);
            foreach (XmlElement m in xml_mappings)
            {
                TERM_MAPPING mapping = TERM_MAPPING.ParseXML(m, a_name_space_manager);
                this.AddMapping(mapping);
            }
        }
        /// <summary>
        /// Routes through the Text setter so the same constraint check applies.
        /// </summary>
        public override void SetFromString(string s) //overridable because this could be coded text!
        {
            Text = s;
        }
        // Object.ToString() in pelteTo terms
        public override string ToString()
        {
            return Text;
        }
        // short for ToString()
        public virtual string ToText()
        {
            return Text;
        }
        /// <summary>
        /// The hash is based only on Text, with a null field read as "".
        /// </summary>
        public override int GetHashCode()
        {
            return Text.GetHashCode();
        }

        /// <summary>
        /// Every string is valid plain text. DV_CODED_TEXT hides this with its own static check.
        /// </summary>
        public override bool ValidStringFormat(string s)
        {
            return true;
        }

        //end XML serialisation/deserialisation

        public static DV_TEXT MakeTextFromXML(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
        {
            // The attribute is read by its literal prefixed name. Only "bt:dv_coded_text", in any
            // case, selects coded text. A missing attribute gives "" and so a plain DV_TEXT.
            string t = an_element.GetAttribute("xsi:type");
            if (t.ToLower(CultureInfo.InvariantCulture) == "bt:dv_coded_text")
            {
                DV_CODED_TEXT a_coded_text = new DV_CODED_TEXT();
                a_coded_text.SetFromXml(an_element, a_name_space_manager);
                return a_coded_text;
            }
            else
            {
                DV_TEXT a_text = new DV_TEXT();
                a_text.SetFromXml(an_element, a_name_space_manager);
                return a_text;
            }
        }

        /// <summary>
        /// Under a Text constraint every value is accepted, whichever form it has. Under a
        /// Coded_text constraint only strings passing DV_CODED_TEXT.ValidStringFormat are accepted,
        /// so "abc::123" fails and "abc::123::text" passes. Any other constraint type gives false.
        /// </summary>
        public static Boolean CanConvertText(DV_TEXT a_text, string a_value)
        {
            //If the constraint is of type TEXT, can convert TEXT to TEXT or CODED_TEXT to TEXT
            if (a_text.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Text)
            {
                if (a_text.GetType() == typeof(DV_CODED_TEXT))
                {
                    if (DV_CODED_TEXT.ValidStringFormat(a_value))
                    {
                        return true;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            //If the constraint is of type CODED_TEXT, CODED_TEXT to CODED_TEXT if the format is correct ('::')
            else if (a_text.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
            {
                if (DV_CODED_TEXT.ValidStringFormat(a_value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Callers must use the returned object. It is either a_text itself, changed in place, or a
        /// new value of the other type built on the same constraint.
        /// </summary>
        public static DV_TEXT ConvertText(DV_TEXT a_text, string a_value)
        {
            //If the constraint is of type TEXT, convert TEXT to TEXT or CODED_TEXT to TEXT
            if (a_text.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Text)
            {
                // Under a Text constraint the shape of the string decides the result type: coded
                // form gives DV_CODED_TEXT, anything else DV_TEXT.
                if (DV_CODED_TEXT.ValidStringFormat(a_value)) //new value is coded text          
                {
                    if (a_text.GetType() == typeof(DV_CODED_TEXT))
                    {
                        a_text.SetFromString(a_value);
                        return a_text;
                    }
                    else
                    {
                        // The new coded value is built on the same constraint. If that constraint
                        // has exactly one allowed value it is preloaded, and SetFromString then
                        // replaces it.
                        DV_CODED_TEXT dct = new DV_CODED_TEXT(a_text.DataConstraint);
                        dct.SetFromString(a_value);
                        return dct;
                    }                        
                }
                else //new value is text
                {
                    if (a_text.GetType() == typeof(DV_CODED_TEXT)) //original value is coded text
                    {
                        // A coded original becomes a new DV_TEXT on the same constraint, so the
                        // old code phrase is not carried over.
                        DV_TEXT dvte = new DV_TEXT(a_text.DataConstraint);
                        dvte.SetFromString(a_value);
                        return dvte;
                    }
                    else
                    {
                        a_text.SetFromString(a_value);
                        return a_text;
                    }
                }
            }
            //If the constraint is of type CODED_TEXT, CODED_TEXT to CODED_TEXT. (Text to coded_text should not be possible as the constraint has already been checked, you cannot set a constraint type of DV_TEXT to DV_CODED_TEXT)
            else if (a_text.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
            {
                // Strings not in coded form fall through to the FormatException below.
                if (DV_CODED_TEXT.ValidStringFormat(a_value))
                {
                    if (a_text.GetType() == typeof(DV_CODED_TEXT))
                    {
                        a_text.SetFromString(a_value);
                        return a_text;
                    }
                    else
                    {
                        DV_CODED_TEXT dct = new DV_CODED_TEXT(a_text.DataConstraint);
                        dct.SetFromString(a_value);
                        return dct;
                    }
                }
            }
            
            // Reached for a Coded_text constraint with a string not in coded form, and for every
            // other constraint type.
            throw new FormatException(String.Format("Invalid data value type: {0}", a_value.GetType().ToString()));
        }
    }
}
