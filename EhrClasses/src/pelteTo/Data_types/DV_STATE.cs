/*
 * Holds a coded state value and a terminal flag, both gated by a CONSTRAINT_STATE. The setters
 * drop values the constraint rejects instead of throwing, so a caller must read Value or
 * IsTerminal back to know whether an assignment took. State can be loaded from an XML element or
 * from a colon-separated string, and the constructors choose the initial terminal flag.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;
using DesignByContract;
using EhrClasses.pelteTo.Data_types.Constraints;
namespace EhrClasses.pelteTo.Data_types {
    public class DV_STATE: DATA_VALUE {
        DV_CODED_TEXT _value;
        bool _is_terminal;

        public DV_STATE() {
            _data_constraint = new CONSTRAINT_STATE();
            _is_terminal = false;
        }

        /// <summary>
        /// The flag starts false when the constraint permits false and true otherwise, so a
        /// constraint that allows only terminal states yields a terminal state.
        /// </summary>
        public DV_STATE(CONSTRAINT_STATE a_state_constraint) {
            _data_constraint = a_state_constraint;

            if (DataConstraint.IsTerminal.IsAllowedValue(false))
                _is_terminal = false;
            else
                _is_terminal = true;       
        }

        public CONSTRAINT_STATE DataConstraint {
            get { return (CONSTRAINT_STATE) _data_constraint; }
        }

        public DV_CODED_TEXT Value {
            get { return _value; }
            set { 
                if (DataConstraint.IsAllowedValue(value)) {
                    _value = value;
                    ValueSet = true;
                }
            }
        }


        public bool IsTerminal {
            get { return _is_terminal; }
            set {
                if (DataConstraint.IsTerminal.IsAllowedValue(value))
                    _is_terminal = value;
            }
        }

        /// <summary>
        /// Without a value element nothing changes. A missing or unparsable is_terminal element is
        /// swallowed, leaving the flag as it was.
        /// </summary>
        public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager) {
            XmlElement dv_ct = (XmlElement) an_element.SelectSingleNode("pelteTo:value", a_name_space_manager);
            if (dv_ct != null) {
                DV_CODED_TEXT coded_text = new DV_CODED_TEXT();
                coded_text.SetFromXml(dv_ct, a_name_space_manager);
                Value = coded_text;
                try {
                    string s = an_element.SelectSingleNode("pelteTo:is_terminal", a_name_space_manager).InnerText;
                    IsTerminal = bool.Parse(s);
                } catch {}
            }
        }

        /// <summary>
        /// A utility function that tests for valid identifier.
        /// </summary>
        /// <param name="s">string containing the proposed identifier</param>
        /// <returns>true if permitted, false if not</returns>
        static public bool ValidStringFormat(string s) {
            Regex anId = new Regex (@"(.+){1,3}::(true|false)");
            
            Match aMatch = anId.Match(s);

            return aMatch.Success;
        }

        /// <summary>
        /// Format is Value::IsTerminal
        /// </summary>
        public override void SetFromString(string s) {
            try {
                // Splitting on single colons turns "x::y::z::true" into seven parts, with empty
                // strings at 1, 3 and 5. Parts 4, 0 and 2 ("z", "x", "y") feed the coded text, and
                // part 6 feeds the flag.
                string[] parts = s.Split(":".ToCharArray());
                int count = parts.Length;
                // Any other part count leaves the state unchanged; a match goes through the
                // constraint checks of Value and IsTerminal.
                if (count == 7) {
                    Value = new DV_CODED_TEXT(parts[4], parts[0], parts[2], "");
                    IsTerminal = bool.Parse(parts[6]);
                }
            } catch {
                 // Any exception, including a failed bool parse, is replaced by this one, and the
                 // original exception is not kept.
                 throw new Exception("Parse error: " + s + " is not a valid identifier string - syntax 'issuer::id::type'");
            }
        }

        public override string ToString () {
            if (ValueSet)
                return Value.Text;
            else
                return "";
        }

        /// <summary>
        /// Only the constraint is carried over. The copy starts without a value, and its terminal
        /// flag is derived again by the constructor.
        /// </summary>
        public override DATA_VALUE Clone() {
            return new DV_STATE(this.DataConstraint);
        }
    }
}
