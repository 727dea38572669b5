using EhrClasses.pelteTo.Data_types;
using System.Collections;

using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.ChangeControl {
    /// <summary>
    /// A version created locally; the first save sets its id, and later saves step the id and keep
    /// the previous one.
    /// </summary>
    public class ORIGINAL_VERSION : VERSION {
        private OBJECT_VERSION_ID _UID;
        private EHR_OBJECT _data;

        //ID of the preceding VERSION object, not included if this is the first version.
        private OBJECT_VERSION_ID _preceding_version_uid;
        private bool _is_merged = false;
        //list of other input version id		
        private ArrayList _other_input_version_uids = new ArrayList();
        //Life cycle state of this version, as stored in the VCS.State data value defined in the Language package.
        private DV_CODED_TEXT _lifecycle_state = new DV_CODED_TEXT("completed", "532", "pelteto", "");

        //
        // Constructors
        //
        public ORIGINAL_VERSION() { }

        //
        // methods
        //
        protected override OBJECT_VERSION_ID GetUID() { return _UID; }
        protected override OBJECT_VERSION_ID GetPrecedingVersionUID() { return _preceding_version_uid; }
        protected override EHR_OBJECT GetData() { return _data; }
        protected override DV_CODED_TEXT GetLifeCycleState() { return _lifecycle_state; }
        protected override EHR_OBJECT.ObjectStatus DataStatus { get { return _data.Status; } }

        protected override bool Save(string a_system_id) {
            // validate data before committing
            _data_validation_message = "";
            // Validation comes first, so invalid data never changes the id or the change type.
            if (!_data.Validate()) {
                _data_validation_message = _data.ValidationMessage();
                return false;
            }

            // With no id yet this is the first version, so it is recorded as a creation.
            if (_UID == null) { //first version	
                _UID = new OBJECT_VERSION_ID(a_system_id);
                _commit_audit.SetChangeType(ChangeType.creation);
            } else {
                // A copy of the id is kept as the preceding id before the id is incremented in place.
                _preceding_version_uid = new OBJECT_VERSION_ID();
                _preceding_version_uid.Value = _UID.Value;
                _UID.Increment(new HIER_OBJECT_ID(a_system_id));

                // Data must be a COMPOSITION here, or the cast throws; persistent data counts as a
                // modification, and other data as an amendment.
                if (((COMPOSITION)_data).IsPersistent)
                    _commit_audit.SetChangeType(ChangeType.modification);
                else
                    _commit_audit.SetChangeType(ChangeType.amendment);
            }

            return true;
        }

        //
        // public properties
        //
        public new OBJECT_VERSION_ID UID {
            get { return _UID; }
            set { _UID = value; }
        }

        public new EHR_OBJECT Data {
            get { return _data; }
            set { _data = value; }
        }

        public new OBJECT_VERSION_ID PrecedingVersionUID {
            get { return _preceding_version_uid; }
            set { _preceding_version_uid = value; }
        }

        public ArrayList OtherInputVersionUIDs {
            get { return _other_input_version_uids; }
            set { _other_input_version_uids = value; }
        }

        public new DV_CODED_TEXT LifeCycleState {
            get { return _lifecycle_state; }
            set { _lifecycle_state = value; }
        }

        public bool IsMerged {
            get {
                // Any other input versions make this a merge, whatever the flag says.
                if (_other_input_version_uids.Count > 0) return true; // if there are other versions combined
                else return _is_merged; // just this a merge of another version for this particular time
            }
            set { _is_merged = value; }
        }
    }
}
