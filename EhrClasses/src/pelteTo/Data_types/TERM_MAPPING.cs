using System;
using System.Xml;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// Used to represent concepts that are exactly the same as, or a lot like, the one currently
    /// in service. For further information and examples, a page has been written to deal with
    /// the so called Snow-Men problem. The page can be found at: 
    /// http://svn.pelteto.org/horsham/ref_impl_docs/Artefacts/DADL_Discussion/DADL_annotations_encoding_constraints.html
	/// </summary>
	public class TERM_MAPPING
    {
        #region internal members

        private CODE_PHRASE _target_code_phrase;
        private char _match; // Using and storing the match as a character saves memory
        #endregion

        #region public methods

        /// <summary>
        /// Method for constructing a term mapping, ?
        /// </summary>
        /// <param name="a_code_phrase"> The target code phrase </param>
        public TERM_MAPPING(CODE_PHRASE a_code_phrase)
        {
            _target_code_phrase = a_code_phrase;
            // A new mapping starts with "?", the unknown match.
            _match = char.Parse("?");
        }

        /// <summary>
        /// Creates a new empty term mapping.
        /// </summary>
        private TERM_MAPPING()
        {
        	_target_code_phrase = new CODE_PHRASE();
            _match = char.Parse("?");
        }

        /// <summary>
        /// Constructs a new term mapping with the given code phrase, the given match is set to ?
        /// </summary>
        /// <param name="a_code_phrase"> the code phrase </param>
        /// <param name="match"> A character defining the type of match. The may be set to any of the following:
        ///<list type="group">
        ///<item>
        ///<term>
        ///<</term>
        ///<description>Target concept is broader than current</description>
        ///</item>
        ///<item>
        ///<term>></term>
        ///<description>Target concept is more specific than current</description>
        ///</item>
        ///<item>
        ///<term>=</term>
        ///<description>Target concept is exactly equal</description>
        ///</item>
        ///<item>
        ///<term>~</term>
        ///<description>Target concept is very similar, but not equivalent</description>
        ///</item>
        ///<item>
        ///<term>?</term>
        ///<description>Use this value for unknown matches</description>
        ///</item>
        /// </list>
        ///</param>
        public TERM_MAPPING(CODE_PHRASE a_code_phrase, char match)
        {
            _target_code_phrase = a_code_phrase;
            // Any character outside "><=~?" is stored as "?" rather than rejected.
            if ("><=~?".IndexOf(match) > -1)
                _match = match;
            else
                _match = char.Parse("?");  // sets the match to unknown if an invalid character is passed.
        }

        /// <summary>
        /// Method for constructing a term mapping from an XmlNode.
        /// </summary>
        /// <param name="xml_element"> The element which contains the term mapping. </param>
        /// <param name="a_name_space_manager"> The name space manager to use. </param>
        /// <returns></returns>
        public static TERM_MAPPING ParseXML(XmlElement xml_element, XmlNamespaceManager a_name_space_manager)
        {
            TERM_MAPPING result = new TERM_MAPPING();
            // Throws if "target" or "match" is missing, because the selected node is used without
            // a null check.
            XmlNode element = xml_element.SelectSingleNode("pelteTo:target", a_name_space_manager);
            result.TargetCodePhrase.SetFromXml((XmlElement)element, a_name_space_manager);
            element = xml_element.SelectSingleNode("pelteTo:match", a_name_space_manager);
            // The Match setter turns an unrecognised or multi-character value into "?".
            result.Match = element.InnerText;

            return result;
        }
        #endregion

        /// <summary>
        /// Member for indicating if the textual purpose is set. (Used in XML serialization)
        /// </summary>
        /// <returns> true if the purpose is set, false if not. </returns>
        public bool HasPurpose()
        {
            return (_purpose != null);
        }

        private DV_CODED_TEXT _purpose;
        /// <summary>
        /// The DV_CODED_TEXT that informs the user about the nature of the mapping defined by the term_mapping.
        /// </summary>
        public DV_CODED_TEXT Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }

        public CODE_PHRASE TargetCodePhrase
        {
            get
            {
                return _target_code_phrase;
            }
            set
            {
                _target_code_phrase = value;
            }
        }

        public string CodePhrase()
        {
            return _target_code_phrase.ToString();
        }

        public string TerminologyID
        {
            get
            {
                return _target_code_phrase.TerminologyID.ToString();
            }
        }

        public string TerminologyName
        {
            get
            {
                return _target_code_phrase.TerminologyID.Value;
            }
        }

        public string Code
        {
            get
            {
                return _target_code_phrase.CodeString;
            }
        }

        public string Match
        {
            get
            {
                return _match.ToString();
            }
            set
            {
                // Only a single character from "><=~?" is kept; null, empty, longer or unknown
                // values become "?".
                if (value != null && value.Length == 1 && "><=~?".IndexOf(value) > -1)
                    _match = char.Parse(value);
                else
                    _match = char.Parse("?");
            }
        }

        /// <summary>
        /// Parses a given string in the format of e.g. "[ICD-9-CM::49@5^](?)", and sets the TERM_MAPPING accordingly to the string
        /// </summary>
        /// <param name="s"></param>
        public void SetFromString(string s)
        {
            string a_terminology_id;
            string a_code;
            string[] parts;
            // The mapping has the form "[TERM::CODE],[m]". Example: "[ICD::49],[=]" gives
            // terminology "ICD", code "49" (between "::" and "],") and match "=" from the part
            // after "],".
            int pos = s.IndexOf("],");
            int pos2 = s.IndexOf("::");
            try
            {
                if (pos > 0 && pos2 > 0)
                {
                    a_terminology_id = s.Substring(0, pos2).TrimStart(" [".ToCharArray());
                    a_code = s.Substring(pos2+2, pos - (pos2+2));
                    // Splitting "[=]" on the brackets gives {"", "=", ""}: three parts, or two
                    // when the closing bracket is missing; either way the match is the second part.
                    parts = s.Substring(pos + 2).Split("[]".ToCharArray());
                    _target_code_phrase = new CODE_PHRASE(a_code, a_terminology_id);
                    if ((parts.Length == 2 || parts.Length == 3) && parts[1].Length == 1)
                        _match = char.Parse(parts[1]);
                    else
                        _match = char.Parse("?");
                }
                else
                    throw new Exception("Parse error: " + s + " is not a valid term mapping string");
            }
            catch
            {
                // Any failure, including a code rejected by CODE_PHRASE, is reported as the same
                // parse error and the inner exception is dropped.
                throw new Exception("Parse error: " + s + " is not a valid term mapping string");
            }
        }

    }
}
