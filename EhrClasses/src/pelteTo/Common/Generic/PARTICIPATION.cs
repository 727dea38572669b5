/*
 * Records one party's part in an event: who performed it, in what function and mode, and over what
 * time span. Each setter that changes the performer, mode or function goes through
 * DataValueChanged, which turns the parent's ActivityMode into a Status. The Status setter then
 * reports each real change to the parent through PropagateStatus, so the parent must be present
 * before any value is set. Function and mode values with empty text do not count as a change at
 * once; instead the participation subscribes to their ValueChanged event, so a later edit marks
 * it. StartTime and EndTime create the ends of the DV_DATE_TIME interval on demand.
 */
using System;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Common.Generic
{
    /// <summary>
    /// Participation represents an identified party that is involved in an event, providing
    /// information constant for both structure and medical management. This class is used
    /// in a variety of places.
    /// </summary>
    public class PARTICIPATION
    {
        /// <summary>
        /// The owning object: its ActivityMode decides which status a change produces, and it
        /// receives each status change.
        /// </summary>
        private PathedObject _parent;
        /// <summary>
        /// Starts as a fresh instance, and the Occurrences setter drops null, so this field is
        /// never null.
        /// </summary>
        protected EhrClasses.pelteTo.Data_structures.Constraints.Occurrences _occurrences = new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences();

        public PARTICIPATION(PathedObject a_parent)
        {
            // Random.Next excludes its upper bound, so the identifier falls in 1 to 199999.
            System.Random rnd = new Random();
            identifier = rnd.Next(1, 200000);
            _parent = a_parent;
        }


        #region Accessors

        private int identifier;
        public int Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }

        private PARTY_PROXY _party;
        public PARTY_PROXY Performer
        {
            get { return this._party; }
            set
            {
                this._party = value;
                DataValueChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// The new PARTY_SELF replaces the old party outright, so any external reference the old
        /// party held is not kept.
        /// </summary>
        public void SetPerformerAsSelf()
        {
            _party = new PARTY_SELF();
            DataValueChanged(this, new EventArgs());
        }

        public string PerformerName
        {
            get
            {
                // Returns an empty string rather than null when there is no performer or the
                // performer is not an identified party; for example, a PARTY_SELF gives "".
                if (_party is PARTY_IDENTIFIED)
                {
                    return ((PARTY_IDENTIFIED)_party).Name;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (!(_party is PARTY_IDENTIFIED))
                {
                    // Switching to PARTY_IDENTIFIED keeps any external reference. When _party is
                    // already PARTY_IDENTIFIED, only its name is changed.
                    if (_party != null && _party.HasExternalReference())
                    {
                        PARTY_REF theRef = _party.ExternalRef;

                        _party = new PARTY_IDENTIFIED(value);
                        _party.ExternalRef = theRef;
                    }
                    else
                    {
                        _party = new PARTY_IDENTIFIED(value);
                    }
                }
                else
                {
                    ((PARTY_IDENTIFIED)_party).Name = value;
                }

                DataValueChanged(this, new EventArgs());
            }
        }

        public PARTY_IDENTIFIED PerformerAsPartyIdentifier
        {
            // Reading this property can replace a missing or non-identified party and raise a status
            // change.
            get
            {
                if (!(_party is PARTY_IDENTIFIED))
                {
                    if (_party != null && _party.HasExternalReference())
                    {
                        PARTY_REF theRef = _party.ExternalRef;

                        _party = new PARTY_IDENTIFIED();
                        _party.ExternalRef = theRef;
                    }
                    else
                    {
                        _party = new PARTY_IDENTIFIED();
                    }

                    DataValueChanged(this, new EventArgs());
                }
                return (PARTY_IDENTIFIED)_party;
            }
            set
            {
                _party = value;
                DataValueChanged(this, new EventArgs());
            }
        }

        private DV_TEXT _function;
        public DV_TEXT Function
        {
            get
            {
                return _function;
            }
            set
            {
                // The first assignment is accepted without a type check because there is no
                // current value to compare against. Later values must have a constraint type that
                // the current value allows; otherwise the exception names the existing constraint.
                if (_function == null || _function.isAllowedDataType(value.DataConstraint.DataConstraintType))
                {
                    _function = value;
                    // A value that already carries text counts as a change now. An empty one is
                    // only watched, so the status moves when its text is first filled in.
                    if (_function.Text != null && _function.Text != string.Empty)
                    {
                        DataValueChanged(this, new EventArgs());
                    }
                    else
                    {
                        _function.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
                    }
                }
                else
                {
                    throw new ApplicationException("Illegal data value.  Expected " + _function.DataConstraint.ConstraintTypeAsString());
                }
            }
        }

        /// <summary>
        /// The integer becomes the code as a string (for example, 2 becomes "2") under the
        /// "pelteto" terminology, and the participation is marked changed.
        /// </summary>
        public void SetMode(string a_mode_text, int a_code)
        {
            _mode = new DV_CODED_TEXT(a_mode_text, a_code.ToString(), "pelteto", "");
            DataValueChanged(this, new EventArgs());
        }

        /// <summary>
        /// Builds the same value as SetMode but raises no change, so setting a default mode leaves
        /// the status as it is; only later edits to the mode's own value reach DataValueChanged.
        /// </summary>
        public void SetDefaultMode(string a_mode_text, int a_code)
        {
            _mode = new DV_CODED_TEXT(a_mode_text, a_code.ToString(), "pelteto", "");
            _mode.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
        }



        private DV_CODED_TEXT _mode;
        public DV_CODED_TEXT Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                if (_mode == null || _mode.isAllowedDataType(value.DataConstraint.DataConstraintType))
                {
                    _mode = value;
                    if (_mode.Text != null && _mode.Text != string.Empty)
                    {
                        DataValueChanged(this, new EventArgs());
                    }
                    else
                    {
                        _mode.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
                    }
                }
                else
                {
                    throw new ApplicationException("Illegal data value.  Expected " + _mode.DataConstraint.ConstraintTypeAsString());
                }
            }
        }


        /// <summary>
        /// Maps the parent's activity to a status: Loading gives Populated, Initialising gives
        /// Prototype, and Editing or any other state gives Updated. Reads _parent without a check,
        /// so a participation needs its parent before any setter runs.
        /// </summary>
        protected void DataValueChanged(object sender, EventArgs e)
        {
            switch (_parent.ActivityMode)
            {
                case ActivityState.Loading:
                    {
                        if (this.Status != EHR_OBJECT.ObjectStatus.Populated)
                        {
                            this.Status = EHR_OBJECT.ObjectStatus.Populated;
                        }
                        break;
                    }
                case ActivityState.Initialising:
                    {
                        if (this.Status != EHR_OBJECT.ObjectStatus.Prototype)
                        {
                            this.Status = EHR_OBJECT.ObjectStatus.Prototype;
                        }
                        break;
                    }
                case ActivityState.Editing:
                    {
                        if (this.Status != EHR_OBJECT.ObjectStatus.Updated)
                        {
                            this.Status = EHR_OBJECT.ObjectStatus.Updated;
                        }
                        break;
                    }
                default:
                    {
                        if (this.Status != EHR_OBJECT.ObjectStatus.Updated)
                        {
                            this.Status = EHR_OBJECT.ObjectStatus.Updated;
                        }
                        break;
                    }
            }
        }



        private DV_INTERVAL<DV_DATE_TIME> _time;

        public DateTime StartTime
        {
            // When the interval or its lower end is missing, reading returns default(DateTime),
            // which is 1 January of year 1.
            get 
            {
                if (_time != null
                    && this._time.Lower != null)
                {
                    return _time.Lower.SystemDateTime();
                }
                else
                {
                    return new DateTime();
                }
            }
            set 
            {
                if (_time == null) 
                {
                    _time = new DV_INTERVAL<DV_DATE_TIME>();
                }

                if (this._time.Lower == null) 
                {
                    this._time.Lower = new DV_DATE_TIME(value);
                }
                else 
                {
                    _time.Lower.SetFromSystemDateTime(value);
                }

                // When only the start has been set, the end is created with the same value, so a
                // single assignment yields a zero-width interval, for example 09:00 to 09:00.
                if (this.Time.Upper == null)
                {
                    _time.Upper = new DV_DATE_TIME(value);
                }
            }
        }

        public DateTime EndTime
        {
            get 
            {
                if (_time != null 
                    && this._time.Upper != null) 
                {
                    return _time.Upper.SystemDateTime();
                } 
                else 
                {
                    return new DateTime();
                }
            }
            set 
            {
                if (_time == null) 
                {
                    _time = new DV_INTERVAL<DV_DATE_TIME>();
                }

                if (this._time.Upper == null) 
                {
                    _time.Upper = new DV_DATE_TIME(value);
                }
                else 
                {
                    _time.Upper.SetFromSystemDateTime(value);
                }

                // Mirrors StartTime: setting only the end also creates the start at that same
                // moment.
                if (this.Time.Lower == null) 
                {
                    _time.Lower = new DV_DATE_TIME(value);
                }
            }
        }

        public DV_INTERVAL<DV_DATE_TIME> Time
        {
            get 
            {
                return _time;
            }
            set 
            {
                _time = value;
            }
        }


        #endregion


        #region ICloneable Interfaces
        /// <summary>
        /// The copy gets the given parent and a new random identifier, and deep copies of function
        /// and mode. Performer, time and status start at their defaults in the copy.
        /// </summary>
        public PARTICIPATION Clone(PathedObject a_parent)
        {
            PARTICIPATION result = new PARTICIPATION(a_parent);
            if (Function != null)
                result._function = (DV_TEXT)_function.Clone();
            if (_mode != null)
                result._mode = (DV_CODED_TEXT)_mode.Clone();

            return result;
        }
        #endregion

        #region New Methods for Generated 1.3
        public object ItemAtPath(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool PathExists(string path)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        private EHR_OBJECT.ObjectStatus _status;

        public EHR_OBJECT.ObjectStatus Status
        {
            get
            {
                return _status;
            }
            set
            {
                // Only a real change is stored and reported, so repeated DataValueChanged calls
                // within one activity notify the parent once.
                if (_status != value)
                {
                    _status = value;
                    this._parent.PropagateStatus(this.Status);
                }
            }
        }
        #endregion

        #region Accessors

        public EhrClasses.pelteTo.Data_structures.Constraints.Occurrences Occurrences
        {
            get { return _occurrences; }
            set
            {
                // Null is ignored, so callers reading Occurrences always get an instance.
                if (value != null)
                {
                    _occurrences = value;
                }
            }
        }
        #endregion
    }
}
