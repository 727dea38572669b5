/*
 * Four-part identifier value made of issuer, assigner, id and type. Its setters consult a
 * CONSTRAINT_IDENTIFIER and drop rejected values without any error. ValueSet becomes true once
 * issuer, id and type are all set, and ToString and GetHashCode depend on that flag. Values arrive
 * through the setters, from XML child elements, or from an "issuer::assigner::id::type" string.
 */
using System.Xml;
using System.Text.RegularExpressions;

using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types {
    public class DV_IDENTIFIER : DATA_VALUE {
        //
        // Fields
        //
        private string _issuer;
        private string _id;
        private string _type;
        private string _assigner;

        //
        // Constructors
        //
        public DV_IDENTIFIER() {
            _data_constraint = new CONSTRAINT_IDENTIFIER();
        }

        public DV_IDENTIFIER(CONSTRAINT_IDENTIFIER an_id_constraint) {
            _data_constraint = an_id_constraint;
        }

        //
        // Properties
        //
        public CONSTRAINT_IDENTIFIER DataConstraint {
            get { return (CONSTRAINT_IDENTIFIER) _data_constraint; }
        }

        public string Issuer {
            get { return _issuer; }
            set {
                if (DataConstraint.IsAllowedIssuer(value)) {
                    _issuer = value;

                    // Assigner is not needed for ValueSet here, so issuer, id and type alone
                    // complete the value.
                    if (_id != null && _type != null) ValueSet = true;
                }
            }
        }

        public string Id {
            get { return _id; }
            set {
                if (DataConstraint.IsAllowedIdentifier(value)) {
                    _id = value;

                    if (_issuer != null && _type != null) ValueSet = true;
                }
            }
        }

        public string Type {
            get { return _type; }
            set {
                if (DataConstraint.IsAllowedType(value)) {
                    _type = value;

                    if (_id != null && _issuer != null) ValueSet = true;
                }
            }
        }

        public string Assigner {
            get { return _assigner; }
            set {
                if (DataConstraint.IsAllowedAssigner(value)) {
                    _assigner = value;

                    // Setting the assigner marks the value complete only when the other three
                    // parts are already present.
                    if (_id != null && _issuer != null && _type != null) ValueSet = true;
                }
            }
        }

        //
        // Methods
        //
        public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager) {
            // All four child elements must be present, since InnerText is read straight from the
            // result of SelectSingleNode.
            Issuer = an_element.SelectSingleNode("pelteTo:issuer", a_name_space_manager).InnerText;
            Assigner = an_element.SelectSingleNode("pelteTo:assigner", a_name_space_manager).InnerText;
            Id = an_element.SelectSingleNode("pelteTo:id", a_name_space_manager).InnerText;
            Type = an_element.SelectSingleNode("pelteTo:type", a_name_space_manager).InnerText;
        }

        public static bool ValidStringFormat(string s) {
            // The pattern is unanchored and needs three "::" separators with at least one
            // character around each. So "a::b::c::d" passes and "a::b::c" fails.
            Regex idPattern = new Regex(".+::.+::.+::.+");
            return idPattern.Match(s).Success;
        }

        public override void SetFromString(string s) {
            try {
                int separatorPos = s.IndexOf("::");

                // The string is split left to right at each first "::". For example, "a::b::c::d"
                // gives issuer "a", assigner "b", id "c" and type "d", while "a::b::c::d::e" gives
                // type "d::e". If a separator is missing, IndexOf returns -1, Substring throws,
                // and the catch turns that into a parse exception.
                Issuer = s.Substring(0, separatorPos);
                s = s.Substring(separatorPos + 2);

                separatorPos = s.IndexOf("::");
                Assigner = s.Substring(0, separatorPos);
                s = s.Substring(separatorPos + 2);

                separatorPos = s.IndexOf("::");
                Id = s.Substring(0, separatorPos);
                Type = s.Substring(separatorPos + 2);
            } catch {
                throw new System.Exception("Parse error: " + s + " is not a valid identifier string - syntax 'issuer::id::type'");
            }
        }

        public override string ToString() {
            if (ValueSet)
                return Issuer + "::" + Assigner + "::" + Id + "::" + Type;

            return "";
        }

        public override DATA_VALUE Clone() {
            // Only the constraint is carried into the copy; none of the four parts is copied.
            return new DV_IDENTIFIER(DataConstraint);
        }

        public override int GetHashCode() {
            // The hash uses issuer, type and id but not assigner, so identifiers that differ only
            // in assigner share a hash.
            if (ValueSet) return (_issuer + _type + _id).GetHashCode();
            else return 0;
        }

        public int GetIssuerTypeHash() {
            if (_issuer != null && _type != null) return (_issuer + _type).GetHashCode();
            return 0;
        }
    }
}
