
namespace EhrClasses.pelteTo.Common.Generic {
    /// <summary>
    /// TEMPLATE_ID This class represents an identifier for a template. Including the name and version of the template.
    /// </summary>
    public class TEMPLATE_ID : OBJECT_ID {

        /// <summary>
        /// Constructor for initializing TEMPLATE_ID
        /// </summary>
        public TEMPLATE_ID () {}

        /// <summary>
        /// Constructor for initializing TEMPLATE_ID given the value of the id.
        /// </summary>
        public TEMPLATE_ID (string a_value) {
			Value = a_value;
        }

		/// <summary>
		/// Value of id of the form <archetype_id,>(<template_id>-)<version_id>
		/// </summary>
		public override string Value {
			// Only the getter is overridden, so the constructor and SetFromString store the string
			// through the base Value; this class does no parsing of its own.
			get {
                return base.Value;
            }
		}

        public void SetFromString(string s) {
            base.Value = s;
        }

        /// <summary>
        /// returns the id as a string
        /// </summary>
        public override string ToString() {
            return base.Value;
        }
    }
}
