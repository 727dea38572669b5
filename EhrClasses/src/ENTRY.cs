/*
 * Holds the parts shared by every entry: language, character encoding, subject, optional provider,
 * extra participations and workflow reference. Validate adds two entry checks to the base checks.
 * CloneEntry copies these fields into a new instance built by a subclass, after CloneContentItem
 * has copied the content-item part.
 */
using System;
using System.Collections.Generic;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses
{
    public abstract class ENTRY: CONTENT_ITEM
	{
		CODE_PHRASE _language;
		/// <summary>
		/// Defaults to UTF-8 in the IANA character-set terminology. CloneEntry rebuilds it from its
		/// code string and terminology id, so it must be non-null when cloning.
		/// </summary>
		CODE_PHRASE _encoding = new CODE_PHRASE ("UTF-8", "IANA_character-sets");

        /// <summary>
        /// Starts as PARTY_SELF, so Validate passes unless a caller sets null. CloneEntry calls
        /// Clone on it without a null check.
        /// </summary>
        PARTY_PROXY _subject = new PARTY_SELF(); // always required!
        
        PARTY_PROXY _provider;
        /// <summary>
        /// Defaults to false. Only when it is true does Validate fail on a null provider.
        /// </summary>
        Boolean _providerRequired;

        List<PARTICIPATION> _other_participations;

        OBJECT_REF _workflow_id;

        public ENTRY(CODE_PHRASE a_language)
        {
            _language = a_language;
        }

        public CODE_PHRASE Language
        {
            get { return _language; }
            set { _language = value; }
        }
        public CODE_PHRASE Encoding
        {
            get { return _encoding; }
            set { _encoding = value; }
        }
        public PARTY_PROXY Subject
        {
            get { return _subject; } 
            set { _subject = value; }
        }
        public void  SetSubject (PARTY_PROXY a_party)
        {
            _subject = a_party;
        }
        public PARTY_PROXY Provider
        {
            get { return _provider; }
            set { _provider = value; }
        }
        public Boolean ProviderRequired
        {
            get { return _providerRequired; }
            set { _providerRequired = value; }
        }
        /// <summary>
        /// Reads the field directly, so asking never creates the list. It returns true as soon as
        /// one participation is not in Prototype status, so a list holding only prototypes counts
        /// as empty.
        /// </summary>
        public Boolean HasParticipants()
        {
            if (_other_participations != null && _other_participations.Count > 0)
            {
                foreach (PARTICIPATION part in _other_participations)
                {
                    if (part.Status != ObjectStatus.Prototype)
                        return true;
                }
            }
            return false;
        }
        public List<PARTICIPATION> OtherParticipations
        {
            get
            {
                // Creating the list on first read means callers always get a non-null list, even
                // after null was assigned.
                if (_other_participations == null)
                {
                    _other_participations = new List<PARTICIPATION>();
                }
                return _other_participations;
            }
            set
            {
                _other_participations = value;
            }
        }
        public OBJECT_REF WorkflowID
        {
            get { return _workflow_id; }
            set { _workflow_id = value; }
        }

        /// <summary>
        /// Every failing check appends its own path-tagged message and clears result, so one call
        /// reports all problems rather than stopping at the first.
        /// </summary>
        public override Boolean Validate()
        {
            Boolean result = base.Validate();

            if (_subject == null)
            {
                _validation_message += Path + " - Subject not set; ";
                result = false;
            }

            if (_providerRequired && _provider == null)
            {
                _validation_message += Path + " - Provider required but not set; ";
                result = false;
            }
                        
            return result;
        }
		
        protected void CloneEntry (ENTRY a_clone)
        {
            CloneContentItem (a_clone);
			
			a_clone._subject = _subject.Clone();
			
            if (this._provider != null)
			    a_clone._provider = _provider.Clone();
			
			a_clone._encoding = new CODE_PHRASE(this._encoding.CodeString, this._encoding.TerminologyID.ToString());
			// The clone gets a fresh list, and each participation is cloned with the clone as its
			// new owner, so no participation is shared between source and clone.
			a_clone.OtherParticipations = new List<PARTICIPATION>();
            PARTICIPATION participant;
            // Reading through the property gives the source an empty list if it had none.
            foreach (PARTICIPATION part in this.OtherParticipations)
            {
                participant = part.Clone(a_clone);
                a_clone.OtherParticipations.Add (participant);
            }
        }
	}
}
