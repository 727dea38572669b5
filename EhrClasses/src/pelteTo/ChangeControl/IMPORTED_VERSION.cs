/*
 * Wraps an ORIGINAL_VERSION so it can stand as a VERSION. The identity, preceding identity, data
 * and life-cycle state overrides all read straight through to the wrapped item, while the data
 * status is always reported as Updated. The item comes from the constructor or the Item property
 * and must be set before any of those reads.
 */
using DesignByContract;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.ChangeControl {
    public class IMPORTED_VERSION : VERSION {
        private ORIGINAL_VERSION _item;

        public IMPORTED_VERSION() {}

        public IMPORTED_VERSION(ORIGINAL_VERSION an_original_version) {
            _item = an_original_version;
        }

        protected override OBJECT_VERSION_ID GetUID() {
            return _item.UID;
        }

        protected override OBJECT_VERSION_ID GetPrecedingVersionUID() {
            return _item.PrecedingVersionUID;
        }

        protected override EHR_OBJECT GetData() {
            return _item.Data;
        }

        protected override DV_CODED_TEXT GetLifeCycleState() {
            return _item.LifeCycleState;
        }

        protected override EHR_OBJECT.ObjectStatus DataStatus {
            get {
                return EHR_OBJECT.ObjectStatus.Updated;
            }
        }

        /// <summary>
        /// Gets or sets the object being imported
        /// </summary>
        public ORIGINAL_VERSION Item {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Succeeds only when an item is present; the system id argument is not used.
        /// </summary>
        protected override bool Save(string a_system_id) {
            if (_item != null) {
                return true;
            } else {
                return false;
            }
        }
    }
}
