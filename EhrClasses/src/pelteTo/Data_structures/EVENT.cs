using System;
using System.Globalization;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_structures
{
    /// <summary>
    /// Abstract class defining base for events
    /// </summary>
    public abstract class EVENT : EHR_OBJECT
    {
        protected ITEM_STRUCTURE _state;
        protected DV_DURATION _offset;
        protected ITEM_STRUCTURE _data;
        /// <summary>
        /// Is this a point in time or an interval event?
        /// </summary>
        /// <returns>Whether or not this is a point in time event</returns>
        abstract public bool IsPointInTime();
        protected DV_DATE_TIME _date_time = new DV_DATE_TIME(DateTime.Now);
        /// <summary>
        /// Default constructor
        /// </summary>
        public EVENT()
        {
            this._date_time.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
        }

        /// <summary>
        /// The State of this event
        /// </summary>
        public ITEM_STRUCTURE State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Has this object a fixed offset from time of origin in history.
        /// </summary>
        /// <returns>Whether or not this is a fixed offset</returns>
        public bool HasFixedOffset()
        {
            return _offset != null;
        }

        /// <summary>
        /// Does this object have a fixed offset?
        /// </summary>
        public DV_DURATION Offset
        {
            get
            {
                if (_offset != null)
                {
                    return _offset;
                }
                else
                {
                    // With no explicit offset, the offset is worked out as event time minus
                    // history origin. It is zero when the origin is missing, empty or not earlier
                    // than the event. The parent must be a HISTORY or this throws.
                    DV_DATE_TIME origin = (this._parent as HISTORY).Origin;
                    if (origin != null
                        && !string.IsNullOrEmpty(origin.Value)
                        && origin.SystemDateTime() < _date_time.SystemDateTime())
                    {
                        return new DV_DURATION(origin, _date_time);
                    }
                    else
                    {
                        return new DV_DURATION();
                    }
                }
            }
            set
            {
                this._offset = value;
                if (this._parent != null)
                {
                    DV_DATE_TIME origin = (this._parent as HISTORY).Origin;
                    if (origin != null)
                    {
                        // The event time becomes origin plus offset.
                        _date_time.SetFromString(origin.Add(value).Value);
                    }
                    else
                    {
                        // With no origin, the event time is set to now and the origin is set back
                        // to now minus the offset, which keeps their difference equal to the
                        // offset.
                        _date_time = new DV_DATE_TIME(DateTime.Now);
                        (this._parent as HISTORY).Origin = new DV_DATE_TIME(DateTime.Now - _offset.Value);
                    }
                    this.DataValueChanged(this, new EventArgs());
                    // A handler is added on every set, so assigning the same duration again
                    // subscribes it more than once.
                    this._offset.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
                }
            }
        }

        /// <summary>
        /// Set value of this object using ISO 8601 duration
        /// </summary>
        /// <param name="a_duration">ISO 8601 duration string "PnDTnHnMnS"</param>
        public void SetOffsetFromISO_Duration(string a_duration)
        {
            String time_str;
            String[] parts;
            Int32 days = 0;
            Int32 hours = 0;
            Int32 minutes = 0;
            Double seconds = 0;
		
            // "|P1DT2H30M4.5S|" becomes "p1dt2h30m4.5s", giving 1 day, 2 hours, 30 minutes and 4.5
            // seconds, with 500 ms in the TimeSpan.
            time_str = a_duration.Trim("|".ToCharArray()).ToLower(System.Globalization.CultureInfo.InvariantCulture);

            // Input without a "p" leaves only one part, so parts[1] throws.
            parts = time_str.Split("p".ToCharArray());
            time_str = parts[1];
            parts = time_str.Split("d".ToCharArray());
            if (parts.Length > 1){ 
                days = int.Parse(parts[0]);
                time_str = parts[1];
            }
            parts = time_str.Split("t".ToCharArray());
            if (parts.Length > 1){
                time_str = parts[1];
            }
            parts = time_str.Split("h".ToCharArray());
            if (parts.Length > 1){
                hours = int.Parse(parts[0]);
                time_str = parts[1];
            }
            // An "m" before the "t" would be read here as minutes, so month designators are not
            // handled.
            parts = time_str.Split("m".ToCharArray());
            if (parts.Length > 1){
                minutes = int.Parse(parts[0]);
                time_str = parts[1];
            }
            parts = time_str.Split("s".ToCharArray());
            if (parts.Length > 1){
                seconds = Double.Parse(parts[0], CultureInfo.InvariantCulture.NumberFormat);
            }
            this._offset = new DV_DURATION(new TimeSpan(days, hours, minutes, (int)seconds, (int)((seconds % 1) * 1000)));
		
            // The event time becomes the history origin plus the offset when there is an origin;
            // otherwise it is left as it is.
            HISTORY history = this._parent as HISTORY;
            if (history != null && history.Origin != null && !string.IsNullOrEmpty(history.Origin.Value))
            {
                this._date_time.SetFromString(history.Origin.Add(_offset).Value);
            }
            this.DataValueChanged(this, new EventArgs());
        }

        /// <summary>
        /// DateTime Value for this event
        /// </summary>
        public DV_DATE_TIME Time
        {
            get
            {
                return _date_time;
            }
            set
            {
                this._date_time = value;
            }
        }

        /// <summary>
        /// The datavalue holder of this object.
        /// </summary>
		public ITEM_STRUCTURE Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }

        /// <summary>
        /// CLone contents of this event into the supplied a_clone object.
        /// </summary>
        /// <param name="a_clone">EVENT to clone current to.</param>
        protected void CloneEvent(EVENT a_clone)
        {
            this.CloneObject(a_clone);
            // Data must not be null; it is cloned without a check, unlike state.
            a_clone._data = (ITEM_STRUCTURE)_data.Clone(a_clone, "data");
            if (this._offset != null)
            {
                a_clone._offset = (DV_DURATION)this._offset.Clone();
                a_clone._offset.Value = this._offset.Value;
            }
            if (this._state != null)
            {
                a_clone._state = (ITEM_STRUCTURE)_state.Clone(a_clone, "state");
            }
            a_clone.Time = this.Time.Clone() as DV_DATE_TIME;
            // The value is set again from its string form so that the copy holds the time, not
            // just the constraint.
            if (!string.IsNullOrEmpty(this.Time.Value))
            {
                a_clone.Time.SetFromString(this.Time.Value);
            }
        }
        #region EHR_OBJECT methods
        /// <summary>
        /// Return successful prototype at specified path
        /// </summary>
        /// <seealso cref="EhrClasses.pelteTo.Data_structures.EHR_OBJECT.GetPrototypeAtPath(string)"/>
        /// <param name="a_path">NamedPath to prototype.</param>
        /// <param name="a_name">Name to assign prototype upon return</param>
        /// <returns>EHR_OBJECT that is prototype.</returns>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        if (path.IsTerminal)
                        {
                            if (a_name != "")
                            {
                                this._data.Name.SetFromString(a_name);
                            }
                            return this._data;
                        }
                        else
                        {
                            return this._data.GetPrototypeAtPath(path.Remainder, a_name);
                        }
                    }
                case "state":
                    {
                        if (path.IsTerminal)
                        {
                            // State is not null-checked, so the "state" path throws when an event
                            // has no state.
                            if (this._state.Status == ObjectStatus.Prototype)
                            {
                                if (a_name != "")
                                {
                                    this._state.Name.SetFromString(a_name);
                                }
                                return this._state;
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else
                        {
                            return this._state.GetPrototypeAtPath(path.Remainder, a_name);
                        }
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get a prototype for an object at specified path.
        /// </summary>
        /// <param name="a_path">path to object for which to retrieve prototype</param>
        /// <returns>EHR_OBJECT requested or null if not available.</returns>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "data":
                    if (path.IsTerminal)
                    {
                        if (this._data.Status == ObjectStatus.Prototype)
                        {
                            return this._data;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        return this._data.GetPrototypeAtPath(path.Remainder);
                    }
                case "state":
                    if (path.IsTerminal)
                    {
                        if (this._state.Status == ObjectStatus.Prototype)
                        {
                            return this._state;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        return this._state.GetPrototypeAtPath(path.Remainder);
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get number of nodes that contain the specified NodeID
        /// </summary>
        /// <param name="aNodeId">NodeID (or ArchetypeNodeID) for which to search for</param>
        /// <returns>int representing number of nodes that have aNodeId in this tree</returns>
        public override int NumberOfNodesWithId(string aNodeId)
        {
            // Counts direct children only and stops at the first match, so the result is 0 or 1.
            if (this._data.NodeID == aNodeId)
            {
                return 1;
            }
            else
            {
                if (this._state != null && this._state.NodeID == aNodeId) { return 1; }
            }

            return 0;
        }

        /// <summary>
        /// Propagate the supplied status of this object and any objects it contains.
        /// </summary>
        /// <param name="newStatus">Status to propogate to objects contained.</param>
        protected override void OnStatusChanged(ObjectStatus newStatus)
        {
            base.OnStatusChanged(newStatus);
            // Only data is propagated; state keeps its own status.
            _data.PropagateStatus(newStatus);
        }
        #endregion EHR_OBJECT methods
    }
}
