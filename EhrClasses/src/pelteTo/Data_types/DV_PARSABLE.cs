using System;
using System.Xml;

using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_types {
    /// <summary>
    /// A representation of parsable data suitable for including structured definitions of data queries and
    /// other machine-processible data structures. Can contain any number of lines of text.
    /// </summary>
    public class DV_PARSABLE : DV_ENCAPSULATED {
        string _value;
        string _formalism;

        /// <summary>
        /// Constructor for initializing DV_PARSABLE
        /// </summary>
        public DV_PARSABLE() {
            // The constraint is always set here, so IsAllowedValue's null check applies only when
            // null is assigned later.
            DataConstraint = new CONSTRAINT_PARSABLE();
        }

		/// <summary>
		/// Constructor for initializing DV_PARSABLE with a constraint.
		/// </summary>
		public DV_PARSABLE(CONSTRAINT_PARSABLE parsableConstraint) {
			DataConstraint = parsableConstraint;
		}

        /// <summary>
        /// Gets or sets the constraint for the datatype.
        /// </summary>
        new public CONSTRAINT_PARSABLE DataConstraint {
            get { return (CONSTRAINT_PARSABLE) _data_constraint; }
            set { _data_constraint = value; }
        }

        /// <summary>
        /// Gets or sets the parsable value
        /// </summary>
        public string Value {
            get { return _value; }
            set { 
                // The value is checked only once a formalism is set, so Formalism must be assigned
                // before Value for the check to run.
                Check.Require(String.IsNullOrEmpty(Formalism) || IsAllowedValue(value, Formalism), 
                    "If the formalism has been set, the formalism and value must be valid against the constraint.");
                _value = value; 
                ValueSet = true;
            }
        }

        /// <summary>
        /// Gets or sets the identity of the formalism used.
        /// </summary>
        public string Formalism {
            get { return _formalism; }
            set {
                // Changing the formalism does not recheck a value already stored.
                _formalism = value; 
                ValueSet = true;
            }
        }

        /// <summary>
        /// Gets the size of the value (characters)
        /// </summary>
        override public int Size {
            get { 
                // An unset value has size 0.
                if (_value == null)
                    return 0;
                else
                    return _value.Length; 
            }
        }

        /// <summary>
        /// Returns true if the supplied value is permissable both for the type of parsable and for
        /// the constraint
        /// </summary>
        public bool IsAllowedValue(string value, string formalism) {
            // A null constraint allows every value.
            if (DataConstraint == null) return true;
            return DataConstraint.AllowedValue(value, formalism);
        }

        /// <summary>
        /// Factory method to create a new instance from a XML element
        /// </summary>
        static public DV_PARSABLE MakeParsableFromXML(XmlElement node, XmlNamespaceManager a_name_space_manager) {
            XmlNode child_node;
            
            DV_PARSABLE result = new DV_PARSABLE(); 
            child_node = node.SelectSingleNode("pelteTo:value", a_name_space_manager);
            // Value is set while Formalism is still null, so the constraint check is skipped; a
            // missing value element throws NullReferenceException.
            result.Value = child_node.InnerText;

            child_node = node.SelectSingleNode("pelteTo:formalism", a_name_space_manager);
            // A missing formalism element throws NullReferenceException.
            result.Formalism = child_node.InnerText;   
            
            return result;
        }

        public override DATA_VALUE Clone() {
            DV_PARSABLE result = new DV_PARSABLE(); 
            // Fields are copied directly, bypassing the constraint check; the constraint object is
            // shared, not copied.
            result._value = this._value;
            result._formalism = this._formalism;
            result.DataConstraint = this._data_constraint as CONSTRAINT_PARSABLE;
            return result;
        }
    }
}
