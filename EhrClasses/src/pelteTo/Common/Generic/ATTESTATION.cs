using System;
using System.Collections;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Common.Generic
{
	/// <summary>
    /// For attesting a reference version of an Ehr Object.  The reference refers back to a specific 
    /// version_id of a docmented object (not shown here). The Audit attributes are inherited from
    /// AUDIT_DETAILS.
	/// </summary>
	public class ATTESTATION : AUDIT_DETAILS
	{
        /// <summary>
        /// Public and mutable; callers add the attested items directly.
        /// </summary>
        public System.Collections.ArrayList Items = new System.Collections.ArrayList();

        /// <summary>
        /// The reason why this attestation is written.
        /// </summary>
        private DV_TEXT _reason = new DV_TEXT();

        private DV_ENCAPSULATED _proof;

        /// <summary>
        /// if the attestion is pending
        /// </summary>
		private bool _pending;

        public ATTESTATION()
		{
		}

		/// <summary>
		/// True exactly when a proof value has been assigned.
		/// </summary>
		public bool HasProof()
		{
			if (this._proof == null)
			{
				return false;
			}
			return true;
		}

		public DV_ENCAPSULATED Proof
		{
			get
			{
				return this._proof;
			}
			set
			{
				this._proof = value;
			}
		}

		public DV_TEXT Reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;

			}
		}

		public bool IsPending
		{
			get
			{
				return this._pending;
			}
			set
			{
				this._pending = value;
			}
		}
	}
}
