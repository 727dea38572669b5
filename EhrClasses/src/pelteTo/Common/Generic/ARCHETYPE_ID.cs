using System;
using System.Globalization;

using DesignByContract;

namespace EhrClasses.pelteTo.Common.Generic {
    /// <summary>
    /// Identity of an archetype, which is composed of an irregular concatenation consisting of several parts,
    /// </summary>
    /// <remarks>
    /// 1. originators conventional name
    /// 2. name of the releveant reference model type (often 'pelteto base model')
    /// 3. the entity in the reference model to which the archetype is applicable (OBSERVATION, ACTION, CLUSTER etc)
    /// 4. the domain concept - typically posing as a class name
    /// 5. the vendor-defined version.
    /// </remarks>
    public class ARCHETYPE_ID : OBJECT_ID {
        /// <summary>
        /// Null until an id is parsed or Concept is set; Specialisation throws while it is null.
        /// </summary>
        private string _domain_concept;
        private string _version = "";
        private string _rm_originator = "";
        private string _rm_name = "";
        private string _rm_entity = "";

        /// <summary>
        /// Constructor for initializing ARCHETYPE_ID
        /// </summary>
        public ARCHETYPE_ID() {}

        /// <summary>
        /// Constructor for initializing ARCHETYPE_ID with an archetype ID string
        /// </summary>
        public ARCHETYPE_ID(string an_archetype_id) {
			SetFromString(an_archetype_id);
        }

		/// <summary>
		/// Check if an archetype id is valid
		/// </summary>
		public static bool IsValid(string an_archetype_id) {
			// Valid means exactly three non-empty dot-separated parts, the first of which has
			// exactly three non-empty hyphen-separated parts.
			string[] an_archetype = an_archetype_id.Split(".".ToCharArray());
			// "pelteTo-EHR-OBSERVATION.blood_pressure.v1" passes; a concept containing a dot gives
			// four parts and fails.
			if (an_archetype.Length == 3 &&
				an_archetype[0] != "" && an_archetype[1] != "" && an_archetype[2] != "") {
				string[] parts = an_archetype[0].Split("-".ToCharArray());
				if (parts.Length == 3 &&
					parts[0] != "" && parts[1] != "" && parts[2] != "")
					return true;
			}

			return false;
		}

        /// <summary>
        /// Sets the field values from the archetype string
        /// </summary>
        public void SetFromString(string id) {
			// An invalid id throws and leaves every field unchanged; a null id throws inside
			// IsValid.
			if (IsValid(id)) {
	            string[] an_archetype = id.Split(".".ToCharArray());
				_domain_concept = an_archetype[1];
				_version = an_archetype[2];

				string[] parts = an_archetype[0].Split("-".ToCharArray());
				_rm_originator = parts[0];
				_rm_name = parts[1];
				_rm_entity = parts[2];
			}
            else {
                throw new Exception("Invalid archetype id: " + id);
            }
        }

        /// <summary>
        /// String representation "<rm_originator>-<rm_name_version>-<rm_entity>.<domain_concept>.<version>" of the ID
        /// </summary>
        public override string Value {
            // Value and ToString build the same string.
            get { 
                return _rm_originator + "-" + _rm_name + "-" + _rm_entity + "."
                            + _domain_concept + "." + _version;
            }
            set { SetFromString(value); }
        }

        /// <summary>
        /// Formatted string representation of the ID. 
        /// </summary>
        public override string ToString() {
            return _rm_originator + "-" + _rm_name + "-" + _rm_entity + "."
                        + _domain_concept + "." + _version;
        }

        /// <summary>
        /// Gets the archetype version information
        /// </summary>
        public string VersionInfo {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// Gets the archetype major version number
        /// </summary>
        public int MajorVersionNumber {
            get {
                // The first character is skipped as the "v" prefix and the leading digits are
                // read: "v12.3" gives 12.
                string temp = VersionInfo.Substring(1); 
                int count = number_of_numerics_in_string(temp);
                temp = VersionInfo.Substring(1, count);
                // With no digits after the prefix this parses "" and throws FormatException; an
                // empty version throws in Substring above.
                return int.Parse(temp); 
            }
            set {
                string remainder = VersionInfo.Substring(1); 
                int count = number_of_numerics_in_string(remainder);
                // Text after the leading digits is kept: "v2.1" set to 3 becomes "v3.1"; the
                // prefix is always rewritten as "v".
                _version = "v" + value.ToString() + remainder.Substring(count);
            }
        }

        /// <summary>
        /// Local function that returns the number of leading numeric characters in a given string
        /// </summary>
        private int number_of_numerics_in_string (string s) {
            // Counts the leading run only, stopping at the first non-numeric character; an empty
            // string gives 0.
            int result = 0;
            foreach (char c in s) {
                if (Char.IsNumber(c))
                    result++;
                else
                    return result;
            }
            return result;
        }

        /// <summary>
		/// The reference model publisher
        /// </summary>
        public string RmOriginator {
            get { return _rm_originator; }
            set { _rm_originator = value; }
        }

        /// <summary>
        /// The reference model name
        /// </summary>
        public string RmName {
            get { return _rm_name; }
            set { _rm_name = value; }
        }

        /// <summary>
        /// The name of the reference model class that this archetype is for
        /// </summary>
        public string RmEntity {
            get { return _rm_entity; }
            set { _rm_entity = value; }
        }

        /// <summary>
        /// CKM term code for the reference model entity
        /// </summary>
        public int pelteToRmEntityCode {
            get {
                // The match is case-insensitive; any entity not listed falls through to 253.
                switch (_rm_entity.ToLower(CultureInfo.InvariantCulture)) {
                    case "composition":
                        return 561;
                    case "section":
                        return 314;
                    case "observation":
                        return 554;
                    case "action":
                        return 556;
                    case "evaluation":
                        return 555;
                    case "instruction":
                        return 557;
                    case "item_single":
                        return 105;
                    case "item_list":
                        return 106;
                    case "item_tree":
                        return 107;
                    case "item_table":
                        return 108;
                    case "cluster":
                        return 313;
                    case "element":
                        return 567;
                    default:
                        return 253;
                }
            }
        }

        /// <summary>
		/// rm_originator-rm_name-rm_entity
        /// </summary>
        public string QualifiedRmEntity {
            get { return _rm_originator + "-" + _rm_name + "-" + _rm_entity; }
        }

        /// <summary>
        /// The semantic descriptor for this archetype
        /// </summary>
        public string Concept {
            get { return _domain_concept; }
            // Spaces become underscores; a null value throws NullReferenceException.
            set { _domain_concept = value.Replace(" ", "_"); }
        }

        /// <summary>
        /// The specialisation part of the domain concept
        /// </summary>
        public string Specialisation {
            // With no hyphen the whole concept is returned; "blood_pressure-adult" gives "adult".
            get { return _domain_concept.Substring(_domain_concept.LastIndexOf("-") + 1); }
        }
    }
}
