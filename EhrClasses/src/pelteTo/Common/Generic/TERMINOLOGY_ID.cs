namespace EhrClasses.pelteTo.Common.Generic {
    //
    // TERMINOLOGY_ID represents the identification of a computable reference terminology in the pelteTo
    // components. Examples include: terminology names, public code sets (enumerations), classification
    // types. Identification is by name together with version identifier.
    //
    [System.Serializable()]
    public class TERMINOLOGY_ID : OBJECT_ID	{
        private string _id = "";
        private string _version = "";

        /// <summary>
        /// Constructor for initializing TERMINOLOGY_ID
        /// </summary>
        public TERMINOLOGY_ID() {}

        /// <summary>
        /// Constructor for initializing TERMINOLOGY_ID from string of form "<terminology_name>(<version_id>)"
        /// </summary>
        public TERMINOLOGY_ID(string an_id) {
            ProcessValue(an_id);
        }

        /// <summary>
        /// Constructor for initializing TERMINOLOGY_ID with terminology name and version id
        /// </summary>
        public TERMINOLOGY_ID(string an_id, string a_version) {
            _id = an_id;
            _version = a_version;
        }

	    /// <summary>
	    /// Set the ID and Version from the string value
	    /// </summary>
	    private void ProcessValue(string anID) {
		    // The last "(" is used, so earlier parentheses stay in the name: "a(b)(c)" gives ID
		    // "a(b)" and version "c"; "ICD(10)" gives "ICD" and "10".
		    int start = anID.LastIndexOf("(");
		    if (start >= 0) {
			    int end = anID.IndexOf(")", start);
			    if (end >= 0){
				    _id = anID.Substring(0, start).Trim();
				    // The version is taken untrimmed, while the name is trimmed.
				    _version = anID.Substring(start + 1, end - start - 1);
			    }
			    else {
				    _id = anID;
			    }
		    } else {
			    // The version is not cleared here, so re-parsing a plain name leaves an earlier
			    // version in place.
			    _id = anID;
		    }
	    }

        /// <summary>
        /// The terminology name. The type should be an enumerated datatype and the value drawn from a terminology.
        /// This attribute, together with the version_id forms the full terminology identification.
        /// </summary>
        public string ID {
            get { return _id;}
             // Setting ID parses like Value, so "name(ver)" here also sets VersionID.
             set { ProcessValue(value); }
        }

        /// <summary>
        /// String representation "<name>(<version>)" of the identifier
        /// </summary>
        public override string Value {
            get { 
				// An empty version yields the bare name, without "()".
				if (_version != "")
                    return _id + "(" + _version + ")";
                else
                    return _id;
            }
            set { ProcessValue(value); }
        }


        /// <summary>
        /// Gets/sets the terminology version id
        /// </summary>
        public string VersionID {
            get { return _version; }
            set { _version = value; }
        }

        public override string ToString() {
            return Value;
        }
    }
}
