namespace EhrClasses.pelteTo.Common.Generic
{
	/// <summary>
	/// Description of class
	/// </summary>
	public class PARTY_SELF : PARTY_PROXY
	{
        #region Constructors

        /// <summary>
        /// Constructs a new <see cref="PARTY_SELF"/> object.
        /// </summary>
        public PARTY_SELF()
		{
			// Marked as self so callers can tell this proxy from an identified party.
			_is_self = true;
            _party_type = "PARTY_SELF";
		}
		#endregion

        #region convenience methods

        /// <summary>
        /// see pelteTo.Common.Generic.Common.PARTY_IDENTIFIED.Clone()
        /// </summary>
        /// <returns></returns>
        public override PARTY_PROXY Clone()
        {
            PARTY_SELF p = new PARTY_SELF();
            base.ClonePartyProxy(p);
            // The party type is copied again after the base copy so the clone keeps "PARTY_SELF".
            p._party_type = _party_type;
            return p;
        }

        #endregion
    }
}
