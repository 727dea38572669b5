using System;

namespace EhrClasses.pelteTo.Common.Generic {
    public class HIER_OBJECT_ID : UID_BASED_ID {
        private string _root;
        private string _extension;

        /// <summary>
        /// The root starts empty, so Value is "" and not null.
        /// </summary>
        public HIER_OBJECT_ID() {
            _root = "";
        }

        public HIER_OBJECT_ID(string a_value) {
            Value = a_value;
        }

        public string Root {
            get { return _root; }
            set {
                _root = value;
            }
        }

        public string Extension {
            get { return _extension; }
            set { _extension = value; }
        }

        /// <summary>
        /// Root and extension are joined with "::", so setting "a::b" reads back as "a::b".
        /// </summary>
        public override string Value {
            get {
                string retVal = _root;
                if (_extension != null) retVal += "::" + _extension;

                return retVal;
            }
            set {
                // The value is split at the first "::" only; with no separator the extension is
                // cleared.
                int separatorPos = value.IndexOf("::");
                if (separatorPos > -1) {
                    _root = value.Substring(0, separatorPos);
                    _extension = value.Substring(separatorPos + 2);
                } else {
                    _root = value;
                    _extension = null;
                }
            }
        }

        public void SetFromString(string s) {
            Value = s;
        }
    }
}
