/*
 * Abstract base for a version of an EHR object. Subclasses supply the identifier, preceding
 * identifier, data, lifecycle state and data status through the protected abstract members, and
 * the public read-only properties forward to them. Commit is the entry point: it checks the data
 * status, records committer and system in the shared audit object, then calls the subclass Save,
 * which may fill _data_validation_message and set the change type on that same audit object.
 */
using EhrClasses.pelteTo.Common.Generic;
using System;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.ChangeControl {
    public abstract class VERSION : iVersion {

        private OBJECT_REF contributionUid;
        protected bool _is_committed = false;

        protected abstract OBJECT_VERSION_ID GetUID();
        protected abstract OBJECT_VERSION_ID GetPrecedingVersionUID();
        protected abstract EHR_OBJECT GetData();
        protected abstract DV_CODED_TEXT GetLifeCycleState();

        protected abstract EHR_OBJECT.ObjectStatus DataStatus { get; }

        protected abstract bool Save(string a_system_id);

        protected AUDIT_DETAILS _commit_audit = new AUDIT_DETAILS();
        protected string _data_validation_message = "";

        public VERSION() { }

        public OBJECT_REF Contribution {
            get { return contributionUid; }
            set { contributionUid = value; }
        }

        //
        // properties
        //
        public OBJECT_VERSION_ID UID { get { return GetUID(); } }
        public OBJECT_VERSION_ID PrecedingVersionUID { get { return GetPrecedingVersionUID(); } }
        public EHR_OBJECT Data { get { return GetData(); } }
        public DV_CODED_TEXT LifeCycleState { get { return GetLifeCycleState(); } }

        public AUDIT_DETAILS CommitAudit {
            get { return _commit_audit; }
            set { _commit_audit = value; }
        }

        //
        // status/query
        //
        public bool IsCommitted() { return _is_committed; }

        /// <summary>
        /// Only data whose status is Updated can be committed; any other status returns false and
        /// clears the committed flag.
        /// </summary>
        public bool Commit(PARTY_PROXY a_committer, string a_system_id) {
            if (DataStatus != EHR_OBJECT.ObjectStatus.Updated) {
                _is_committed = false;
                return false;
            }

            _commit_audit.SystemID = a_system_id;
            _commit_audit.Committer = a_committer;

            try {
                // A false result from Save returns at once without touching _is_committed. An
                // exception thrown by Save is caught, clears the flag and also returns false.
                if (!Save(a_system_id)) return false;
            }catch(Exception) {
                _is_committed = false;
                return false;
            }

            _is_committed = true;
            return true;
        }
    }
}
