using System.Collections;

using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.Common
{
	/// <summary>
	/// A bundle of auditing elements for originating systems and feeder systems. This is a container for the attributes
	/// originating_system_ids and feeder_system_ids.
	/// </summary>
	public class FEEDER_AUDIT 
	{
		private ArrayList _originating_system_ids = new ArrayList();
		private ArrayList _feeder_system_ids = new ArrayList();
		private FEEDER_AUDIT_DETAILS _feeder_system_audit;
		/// <summary>
		/// OriginatingSystemAudit, OriginalContent and any insert position are not carried into a
		/// clone.
		/// </summary>
		public FEEDER_AUDIT_DETAILS OriginatingSystemAudit = new FEEDER_AUDIT_DETAILS();
		
		private DV_ENCAPSULATED originalContent;
		
		/// <summary>
		/// Adds a Data Value having an unique ID for each item submitted to the pelteTo system of which this version
		/// is part.
		/// </summary>
		/// <param name="an_identifier"></param>
		public void AddOriginatingSystemId(DV_IDENTIFIER an_identifier) {
			_originating_system_ids.Add(an_identifier);
		}
		
		public ArrayList OriginatingSystemItemIDs {
			get { return _originating_system_ids; }
		}
		
		public void AddFeederSystemId(DV_IDENTIFIER an_identifier) {
			_feeder_system_ids.Add(an_identifier);
		}
		
		public ArrayList FeederSystemItemIDs {
			get { return _feeder_system_ids; }
		}
		
		public bool HasFeederSystemAudit() {
			return !(_feeder_system_audit == null);
		}
		
		public FEEDER_AUDIT_DETAILS FeederSystemAudit {
			get { return _feeder_system_audit; }
			set { _feeder_system_audit = value; }
		}
		
		public DV_ENCAPSULATED OriginalContent {
			get { return originalContent; }
			set { originalContent = value; }
		}
		
		public FEEDER_AUDIT Clone()
		{
			FEEDER_AUDIT fa = new FEEDER_AUDIT();
			// The details are rebuilt field by field; Location, Provider, Subject and Time must be
			// non-null when feeder audit details exist, or Clone throws.
			if (_feeder_system_audit != null) {
				fa._feeder_system_audit = new FEEDER_AUDIT_DETAILS();
				fa._feeder_system_audit.Location = (PARTY_IDENTIFIED) _feeder_system_audit.Location.Clone();
				fa._feeder_system_audit.Provider = (PARTY_IDENTIFIED) _feeder_system_audit.Provider.Clone();
				fa._feeder_system_audit.Subject = _feeder_system_audit.Subject.Clone();
				// SystemID and Version are assigned directly rather than cloned.
				fa._feeder_system_audit.SystemID = _feeder_system_audit.SystemID;
				fa._feeder_system_audit.Time = (DV_DATE_TIME) _feeder_system_audit.Time.Clone();
				fa._feeder_system_audit.Version = _feeder_system_audit.Version;
			}
			// New lists are built, but the identifier objects inside them are shared with the
			// source.
			fa._feeder_system_ids = new ArrayList(_feeder_system_ids);
			fa._originating_system_ids = new ArrayList(_originating_system_ids);
			return fa;
		}
	}
}
