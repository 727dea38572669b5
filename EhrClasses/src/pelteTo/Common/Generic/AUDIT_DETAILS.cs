using System;
using System.Globalization;
using System.Xml.Schema;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.ChangeControl;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Common.Generic
{
    /// <summary>
    /// Audit attributes for change tracking. This is essentially a protocol class.
    /// </summary>
    public class AUDIT_DETAILS
	{
        private string _system_id;
        private PARTY_PROXY _committer;

        private DV_CODED_TEXT _change_type;

        /// <summary>
        /// Description of change.
        /// </summary>
        private DV_TEXT _description;

        /// <summary>
        /// Set once, when the object is created, to the local time rather than the commit time.
        /// </summary>
        private DV_DATE_TIME _time_committed = new DV_DATE_TIME(DateTime.Now);

        /// <summary>
        /// default constructor that starts with an empty change type.
        /// </summary>
		public AUDIT_DETAILS()
		{
			_change_type = new DV_CODED_TEXT();
		}

		/// <summary>
		/// Replaces the current change type with a new value restricted to the given codes. An
		/// empty array leaves the coded constraint with no allowed values.
		/// </summary>
		public void SetAllowableChangeTypes(DV_CODED_TEXT[] valid_coded_change_types)
		{
			CONSTRAINT_TEXT ct = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Coded);
			if (valid_coded_change_types.Length > 0)
			{
				foreach (DV_CODED_TEXT change in valid_coded_change_types)
				{
					ct.AddAllowedValue(change);
				}
			}
			this._change_type = new DV_CODED_TEXT(ct);
		}

        /// <summary>
        /// Uses the allowed value whose pelteto code equals the enum's numeric value, for example
        /// 249 becomes "249". If no allowed value matches, it builds one from the enum's name and
        /// number.
        /// </summary>
        public void SetChangeType(ChangeType a_change_type)
        {
          
            if (this._change_type.AllowedValues.Count > 0)
            {
                foreach (DV_CODED_TEXT dv in this._change_type.AllowedValues)
                {
                    if (dv.DefiningCode.CodeString == ((int)a_change_type).ToString()
                        && dv.DefiningCode.TerminologyID.Value.ToLower(CultureInfo.InvariantCulture) == "pelteto")
                    {
                        this._change_type.SetValue(dv);
                        return;
                    }
                }
            }

            this._change_type.SetValue(new DV_CODED_TEXT(a_change_type.ToString(), ((int)a_change_type).ToString(), "pelteto", ""));
        }

        /// <summary>
        /// Identifier of source of change, e.g medical record source. Has no meaning in pelteTo.
        /// </summary>
        public string SystemID
        {
            get
            { 
				return this._system_id;
            }
            set
            { 
                this._system_id = value;
            }
        }

        public DV_DATE_TIME TimeCommitted
        {
            get
            {
				return this._time_committed;
            }
            set
            {
                this._time_committed = value;
            }
        }

 		public PARTY_PROXY Committer
		{
			get
			{
				return this._committer;
			}
			set
			{
				this._committer = value;
			}
		}


		public DV_CODED_TEXT ChangeType
		{
			get
			{
				return this._change_type;
			}
			set
			{
				this._change_type = value;
			}
		}


		public DV_TEXT Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
	}
}
