using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Common.Generic {
    //
    // Proxy data for an identified party, together with the relationship of that party to the
    // subject of care.
    //
    public class PARTY_RELATED : PARTY_IDENTIFIED {
        private DV_CODED_TEXT _relationship;

        public PARTY_RELATED() : base() {
            // Type tag that distinguishes this proxy from its base PARTY_IDENTIFIED.
            _party_type = "PARTY_RELATED";
        }

        /// <summary>
        /// Gets or sets the Relationship of the party to the subject of care
        /// </summary>
        public DV_CODED_TEXT Relationship {
            get { return _relationship; }
            set { _relationship = value; }
        }

        public override PARTY_PROXY Clone() {
            PARTY_RELATED result = new PARTY_RELATED();
            ClonePartyIdentified(result);
            // Relationship is cloned, not shared; a null relationship stays null.
            result._relationship = _relationship == null ? null : (DV_CODED_TEXT) _relationship.Clone();
            return result;
        }
    }
}
