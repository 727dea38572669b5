/*
 * Holds a time series of events that share prototype data and state structures, and works out the
 * series' origin, period and final time. An event whose data is still a reference gets clones of
 * the prototypes at one of three points: when it is created, when a path lookup reaches it, or in
 * bulk through PopulateAllEvents. The Origin getter derives a start time from an explicit value, a
 * reference event or the earliest active event. The Origin setter fixes the value and moves events
 * to agree with it through UpdateEventsTime. Changing a prototype's constraints re-clones it into
 * events that already hold concrete structures.
 */
using System;
using System.Globalization;
using System.Collections;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_structures
{
    /// <summary>
    /// This class represents a composition of events related programmatically.
	/// </summary>
	public class HISTORY : EHR_OBJECT, iContainer<EVENT>
    {
        #region Constructors
        /// <summary>
        /// Stores only the parent and path prefix. The prototype data must be assigned through
        /// DefaultData before events are added, looked up or cloned, because those methods clone it
        /// directly.
        /// </summary>
        public HISTORY(PathedObject a_parent, string a_path_prefix)
        {
            _events = new EhrList<EVENT>(this, "events");
            _parent = a_parent;
            _path_prefix = a_path_prefix;
        }
        #endregion

        #region Accessors
        private EhrList<EVENT> _events;
        /// <summary>
        /// Events and Items expose the same backing list, so assigning through one replaces what
        /// the other returns.
        /// </summary>
        public EhrList<EVENT> Events
        {
            get { return _events; }
            set { _events = value; }
        }

        public EhrList<EVENT> Items
        {
            get { return _events; }
            set { _events = value; }
        }


        private ITEM_STRUCTURE _summary_data;

        /// <summary>
        /// Either the explicitly set origin or the last computed one; when originSet is false, it
        /// is recomputed on each read.
        /// </summary>
        private DV_DATE_TIME _origin;
        /// <summary>
        /// True only after a non-null Origin assignment; while true, the getter returns _origin
        /// unchanged.
        /// </summary>
        internal bool originSet;
        /// <summary>
        /// When set and originSet is false, the origin is derived from this event instead of from
        /// the earliest event.
        /// </summary>
        internal EVENT originReferenceEvent;

        private DV_DURATION _period;
        private bool _is_periodic = false;

        private DV_DURATION _duration;
        #endregion

        #region Methods
        /// <summary>
        /// This function will return a new POINT_EVENT.  The newly created event is initialised
        /// with default values.
        /// </summary>
        /// <param name="an_ISO_date_string">an ISO date-time, if an empty string is supplier, then assumed to be the current time</param>
        /// <returns></returns>
        public POINT_EVENT AddNewPointInTimeEvent(string an_ISO_date_string)
        {
            // The event gets its own clones of the prototype data and, when a prototype state
            // exists, of the state, each reparented under the event. The time is parsed only when
            // the string is valid; otherwise the event keeps the time its constructor gave it.
            POINT_EVENT new_event = new POINT_EVENT(_parent, "events");

            new_event.Data = (ITEM_STRUCTURE)_prototype_data.Clone(new_event, "data");
            if (_prototype_state != null)
                new_event.State = (ITEM_STRUCTURE)_prototype_state.Clone(new_event, "state");

            this._events.AddItem(new_event);

            if (DV_DATE_TIME.ValidStringFormat(an_ISO_date_string))
            {
                new_event.Time.SetFromString(an_ISO_date_string);
            }

            return new_event;
        }

        /// <summary>
        /// This function will return a new INTERVAL_EVENT.  The newly created event is initialised
        /// with default values.
        /// </summary>
        /// <param name="an_ISO_date_string">an ISO date-time, if an empty string is supplier, then assumed to be the current time</param>
        /// <param name="an_ISO_duration">an ISO duration indicating the width of the interval.</param>
        /// <returns></returns>
        public INTERVAL_EVENT AddNewIntervalTimeEvent(string an_ISO_date_string, string an_ISO_duration)
        {
            // Works like AddNewPointInTimeEvent, but also sets the interval width from a valid ISO
            // duration; an invalid or empty duration leaves the width as the constructor made it.
            INTERVAL_EVENT new_event = new INTERVAL_EVENT(_parent, _path_prefix);
            new_event.Data = (ITEM_STRUCTURE)_prototype_data.Clone(new_event, "data");
            if (_prototype_state != null)
                new_event.State = (ITEM_STRUCTURE)_prototype_state.Clone(new_event, "state");

            this._events.AddItem(new_event);

            if (DV_DATE_TIME.ValidStringFormat(an_ISO_date_string))
            {
                new_event.Time.SetFromString(an_ISO_date_string);
            }

            if (DV_DURATION.ValidStringFormat(an_ISO_duration))
            {
                new_event.Width.SetFromString(an_ISO_duration);
            }

            return new_event;
        }

        public ITEM_STRUCTURE SummaryData
        {
            get
            {
                return _summary_data;
            }
            set
            {
                _summary_data = value;
            }
        }




        public DV_DATE_TIME Origin
        {
            get
            {
                // Order of precedence: the explicit origin, then the reference event, then the
                // earliest active event, and finally the current time.
                if (originSet)
                {
                    return this._origin;
                }

                else
                {
                    if (originReferenceEvent != null)
                    {
                        // With a fixed offset, the origin is the event time minus the offset; for
                        // example, an event at 10:00 with a 30-minute offset gives 09:30. Without
                        // one, an interval event contributes its start and a point event its time.
                        if (originReferenceEvent.HasFixedOffset())
                        {
                            _origin = originReferenceEvent.Time.Subtract(originReferenceEvent.Offset);
                        }
                        else
                        {
                            INTERVAL_EVENT interval_event = originReferenceEvent as INTERVAL_EVENT;


                            if (interval_event != null)
                            {
                                _origin = interval_event.IntervalStartTime;
                            }
                            else
                            {
                                _origin = this.originReferenceEvent.Time;
                            }
                        }
                        return _origin;
                    }


                    // Takes the earliest start among events whose status is not Prototype, using
                    // an interval event's start rather than its time. The result is cached in
                    // _origin, and the loop only replaces it with earlier values, so an earlier
                    // cached origin survives. For example, events at 10:00 and 09:30 with nothing
                    // cached give 09:30.
                    if (this.Events != null && this.Events.Count > 0)
                    {
                        foreach (EVENT anEvent in _events.ToArray)
                        {
                            if (anEvent.Status != EHR_OBJECT.ObjectStatus.Prototype)
                            {
                                // this is an active event, so see if this event is earlier than the existing origin
                                DV_DATE_TIME startTime = anEvent.Time;
                                INTERVAL_EVENT ie = anEvent as INTERVAL_EVENT;

                                if (ie != null)
                                {
                                    startTime = ie.IntervalStartTime;
                                }
                                if (this._origin == null || this._origin.isNull() || this._origin.SystemDateTime() > startTime.SystemDateTime())
                                {
                                    this._origin = (startTime.Clone() as DV_DATE_TIME);
                                    // need to replicate the DATE TIME to put it in the right
                                    // format..
                                    _origin.SetFromString(startTime.Value);
                                }
                            }
                        }
                    }
                    else if (this._origin == null || this._origin.isNull())
                    {
                        // With no events and nothing cached, the origin becomes the current time
                        // and stays cached for later reads.
                        this._origin = new DV_DATE_TIME(DateTime.Now);
                    }
                }

                return this._origin;
            }
            set
            {
                // Assigning a value fixes the origin, drops any reference event and moves events
                // to agree with it. Assigning null only clears the flag, so the next read
                // recomputes the origin.
                this._origin = value;
                if (_origin != null)
                {
                    this.originSet = true;
                    this.originReferenceEvent = null;
                    this.UpdateEventsTime(_origin);
                }
                else
                {
                    this.originSet = false;
                }
            }
        }

        /// <summary>
        /// Prototype events are left alone. An event whose offset carries a constraint is moved to
        /// origin plus offset whenever its start differs, so it may move later as well as earlier;
        /// for example, origin 08:00 with a 2-hour offset sets 10:00. Other events move to the
        /// origin only if they start before it. The comparison reads _origin, so callers set
        /// _origin before calling, as the Origin setter does.
        /// </summary>
        internal void UpdateEventsTime(DV_DATE_TIME proposedOrigin)
        {
            foreach (EVENT anEvent in Events)
            {
                if (anEvent.Status != EHR_OBJECT.ObjectStatus.Prototype)
                {
                    // work out the event time
                    DV_DATE_TIME currentTime = anEvent.Time;
                    INTERVAL_EVENT ie = anEvent as INTERVAL_EVENT;

                    if (ie != null)
                    {
                        currentTime = ie.IntervalStartTime;
                    }

                    // if the event has a constrained offset, then we need to make sure
                    // that the event is consistent with the constraint
                    if (anEvent.Offset.DataConstraint != null)
                    {
                        // will need to set the event to the appropriate offset according
                        // to the constraint

                        DV_DATE_TIME proposedEventTime = proposedOrigin.Add(anEvent.Offset);

                        if (currentTime.Value != proposedEventTime.Value)
                        {
                            if (ie != null)
                            {
                                ie.IntervalStartTime = proposedEventTime;
                            }
                            else
                            {
                                anEvent.Time = proposedEventTime;
                            }
                        }
                    }
                    else if (currentTime.SystemDateTime() < (this._origin.SystemDateTime()))
                    {
                        // only events that are earlier than the origin need to be moved
                        if (ie != null)
                        {
                            ie.IntervalStartTime = proposedOrigin;
                        }
                        else
                        {
                            anEvent.Time = proposedOrigin;
                        }
                    }
                }
            }
        }

        public override string Path
        {
            get
            {
                // Joins the parent's path, the separator and this history's prefix; without a
                // parent, the path starts with the separator.
                string result = _path_prefix;

                if (Parent != null)
                {
                    return Parent.Path + _path_separator + result;
                }
                else
                {
                    return _path_separator + result;
                }
            }
        }

        /// <summary>
        /// Finds the event prototype named within the path. If its data or state is still a
        /// reference, that part is replaced with a clone of the matching prototype, so the caller
        /// gets a concrete structure. Attribute names match case-insensitively, and any name other
        /// than events or items gives null.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            PathProcessor path = new PathProcessor(a_path);

            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "events":
                case "items":
                    {
                        EHR_OBJECT eventObject;

                        eventObject = this.Events.GetPrototypeAtPath(a_name, path);

                        if (eventObject is EVENT)
                        {
                            EVENT anEvent = eventObject as EVENT;

                            if (anEvent.Data.IsReference())
                            {
                                anEvent.Data = (ITEM_STRUCTURE)_prototype_data.Clone(anEvent, "data");
                            }
                            if (anEvent.State != null && anEvent.State.IsReference())
                            {
                                anEvent.State = (ITEM_STRUCTURE)_prototype_state.Clone(anEvent, "state");
                            }
                        }

                        return eventObject;
                    }

            }

            return null;
        }
        /// <summary>
        /// Same as the named overload, except that the event is chosen from the path alone.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);

            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "events":
                case "items":
                    {
                        EHR_OBJECT eventObject;

                        eventObject = this.Events.GetPrototypeAtPath(path);

                        if (eventObject is EVENT)
                        {
                            EVENT anEvent = eventObject as EVENT;

                            if (anEvent.Data.IsReference())
                            {
                                anEvent.Data = (ITEM_STRUCTURE)_prototype_data.Clone(anEvent, "data");
                            }
                            if (anEvent.State != null && anEvent.State.IsReference())
                            {
                                anEvent.State = (ITEM_STRUCTURE)_prototype_state.Clone(anEvent, "state");
                            }
                        }

                        return eventObject;
                    }

            }

            return null;
        }
        public override object ItemAtPath(string a_path)
        {
            PathProcessor path = new PathProcessor(a_path);
            EVENT match;
            object result;

            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "events":
                case "items":
                    {
                        // An empty list gives null, while a non-empty list with no matching event
                        // throws InvalidOperationException.
                        if (this.Events.Count <= 0)
                        {
                            return null;
                        }
                        EVENT[] thisEvent = this.Events.ToArray;
                        for (int i = 0; i < thisEvent.Length; i++)
                        {
                            match = thisEvent[i];
                            if (new MatchingTest(match, path.NextId()).Success())
                            {
                                // Populates the first matching event on demand. When its data is a
                                // reference, the data is re-cloned, and so is the state when a
                                // prototype state exists, before the rest of the path is resolved.
                                if (match.Data.IsReference())
                                {
                                    match.Data = (ITEM_STRUCTURE)_prototype_data.Clone(match, "data");

                                    if (_prototype_state != null)
                                    {
                                        match.State = (ITEM_STRUCTURE)_prototype_state.Clone(match, "state");
                                    }
                                }

                                if (path.IsTerminal)
                                {
                                    result = match;
                                }
                                else
                                {
                                    result = match.ItemAtPath(path.Remainder);
                                }
                                return result;
                            }
                        }
                        throw new InvalidOperationException("Invalid path");
                    }
                // The prototypes themselves can be reached by path under default_data and
                // default_state; any other attribute name falls through to null.
                case "default_data":
                    {
                        if (path.IsTerminal)
                        {
                            return _prototype_data;
                        }
                        else
                        {
                            return _prototype_data.ItemAtPath(path.Remainder);
                        }
                    }
                case "default_state":
                    {
                        if (path.IsTerminal)
                        {
                            return _prototype_state;
                        }
                        else
                        {
                            return _prototype_state.ItemAtPath(path.Remainder);
                        }
                    }
            }
            return null;
        }

        public override int NumberOfNodesWithId(string aNodeId)
        {
            // Both counts are zero when the list is null or empty; otherwise they come from the
            // list itself.
            int result = 0;
            if (_events != null && _events.Count > 0)
            {
                result = _events.CountOfId(aNodeId);
            }
            return result;
        }

        public override int CountOfItems(string aNodeId)
        {
            int result = 0;
            if (_events != null && _events.Count > 0)
            {
                result = _events.CountOfItems(aNodeId);
            }
            return result;
        }

        public override bool PathExists(string a_path)
        {
            // Only the events attribute is recognised here. Unlike ItemAtPath, this does not
            // populate events, so a path that goes below an event whose data is still a reference
            // reports false.
            PathProcessor path = new PathProcessor(a_path);

            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "events":
                    {
                        if (this.Events.Count > 0)
                        {
                            foreach (EVENT match in _events.ToArray)
                            {
                                if (new MatchingTest(match, path.NextId()).Success())
                                {
                                    if (path.IsTerminal)
                                    {
                                        return true;
                                    }

                                    if (match.Data.IsReference())
                                    {
                                        return false;
                                    }
                                    else
                                    {
                                        return match.PathExists(path.Remainder);
                                    }
                                }
                            }
                        }

                        return false;
                    }
            }
            return false;
        }




        public DV_DURATION Period
        {
            get
            {
                return _period;
            }
            set
            {
                // Assigning marks the history periodic even when the value is null.
                _period = value;
                _is_periodic = true;
            }
        }



        public bool IsPeriodic
        {
            get
            {
                return _is_periodic;
            }
            set
            {
                _is_periodic = value;
                // Turning periodic on without a period creates a default DV_DURATION, so Period is
                // not null afterwards.
                if (_is_periodic && this._period == null)
                {
                    _period = new DV_DURATION();// ensures some default is available
                }
            }
        }

        public DV_DURATION Duration
        {
            get
            {
                if (this._duration == null)
                {
                    return _duration;
                }
                else
                {
                    return new DV_DURATION(Origin, Final());
                }
            }
            set
            {
                _duration = value;
            }
        }


        // Period and event time intervals

        public System.TimeSpan PeriodAsTimeSpan
        {
            get
            {
                return _period.Value;
            }
            set
            {
                _period = new DV_DURATION(value);
                _is_periodic = true;
            }
        }

        public bool HasDuration
        {
            get
            {
                // Reflects only an explicitly assigned duration, not one derived from the events.
                return (this._duration != null);
            }
        }

        /// <summary>
        /// Returns the latest event time, compared with DV_DATE_TIME's less-than operator. Events
        /// of every status count, interval events are judged by Time rather than by their start,
        /// and an empty list gives null.
        /// </summary>
        public DV_DATE_TIME Final()
        {
            DV_DATE_TIME result = null;

            foreach (EVENT anEvent in Events.ToArray)
            {
                if (result == null)
                {
                    result = anEvent.Time;
                }
                else if (result < anEvent.Time)
                {
                    result = anEvent.Time;
                }
            }

            return result;
        }



        ITEM_STRUCTURE _prototype_state;

        public ITEM_STRUCTURE DefaultState
        {
            get
            {
                return _prototype_state;
            }
            // Each assignment subscribes to the new structure's ConstraintChanged event, so later
            // constraint edits on it reach the events.
            set
            {
                _prototype_state = value;
                _prototype_state.ConstraintChanged += new ChangeConstraintEventHandler(_prototype_state_ConstraintChanged);
            }
        }

        /// <summary>
        /// Re-clones the prototype state into each point event whose data is concrete; events still
        /// holding reference data receive state when they are populated.
        /// </summary>
        void _prototype_state_ConstraintChanged(object sender, EventArgs e)
        {
            foreach (EVENT anEvent in _events.ToArray)
            {
                if (anEvent.IsPointInTime())
                {
                    if (!((POINT_EVENT)anEvent).Data.IsReference())
                    {
                        anEvent.State = (ITEM_STRUCTURE)_prototype_state.Clone(anEvent, "state");
                    }
                }

                _propagate_constraint_change = false;
            }
        }



        ITEM_STRUCTURE _prototype_data;

        public ITEM_STRUCTURE DefaultData
        {
            get
            {
                return _prototype_data;
            }
            // Each assignment subscribes to the new structure's ConstraintChanged event, so
            // constraint edits reach every event through the handler below.
            set
            {
                _prototype_data = value;
                _prototype_data.ConstraintChanged += new ChangeConstraintEventHandler(_prototype_data_ConstraintChanged);
            }
        }

        /// <summary>
        /// Re-clones the prototype data into each event that already holds concrete data, so its
        /// structure follows the new constraints. Events still holding a reference pick up the new
        /// prototype when first populated.
        /// </summary>
        void _prototype_data_ConstraintChanged(object sender, EventArgs e)
        {
            foreach (EVENT anEvent in _events.ToArray)
            {
                if (!anEvent.Data.IsReference())
                {
                    anEvent.Data = (ITEM_STRUCTURE)_prototype_data.Clone(anEvent, "data");
                }
            }
            _propagate_constraint_change = false;
        }





        /// <summary>
        /// Populates every event first, so the returned event has concrete data and state rather
        /// than references.
        /// </summary>
        public EVENT GetPrototypeForNodeID(string a_node_id)
        {
            PopulateAllEvents();
            return _events.GetPrototypeForNodeID(a_node_id);
        }

        /// <summary>
        /// Clones data where it is missing or a reference, and handles state the same way only when
        /// a prototype state exists.
        /// </summary>
        public void PopulateAllEvents()
        {
            foreach (EVENT anEvent in _events.ToArray)
            {
                if (anEvent.Data == null || anEvent.Data.IsReference())
                {
                    anEvent.Data = (ITEM_STRUCTURE)this.DefaultData.Clone(anEvent, "data");
                }
                if (_prototype_state != null)
                {
                    if (anEvent.State == null || anEvent.State.IsReference())
                    {
                        anEvent.State = (ITEM_STRUCTURE)this.DefaultState.Clone(anEvent, "state");
                    }
                }
            }
        }

        /// <summary>
        /// Stops at the first failure and appends a slash-delimited message to _validation_message,
        /// so messages from earlier calls accumulate. Reading Origin here may compute and cache it.
        /// </summary>
        public override bool Validate()
        {
            if (this.Origin == null)
            {
                _validation_message += "/origin of history is not set/";
                return false;
            }

            if (_summary_data != null && !_summary_data.Validate())
            {
                _validation_message = _validation_message + "/summary data of history is not valid/" +
                                      _summary_data.ValidationMessage();
                return false;
            }

            foreach (EVENT anEvent in _events.ToArray)
            {
                if (!anEvent.Validate())
                {
                    // Names the failing event in the message by its time.
                    _validation_message = _validation_message + "/event " + anEvent.Time.ToString() +
                                          " is not valid/" + anEvent.ValidationMessage();
                    return false;
                }
            }

            return true;
        }

        #endregion

        #region ICloneable Interfaces

        /// <summary>
        /// Copies the duration, period, periodic flag and origin, and clones the events with the
        /// new history as owner. Clones the prototypes and summary data under the result with the
        /// prefixes "data", "state" and "summary_data".
        /// </summary>
        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            HISTORY result = new HISTORY(a_parent, a_path_prefix);
            this.CloneObject(result);
            if (_duration != null)
            {
                result._duration = (DV_DURATION)_duration.Clone();
            }

            result._events = _events.Clone(result);

            result._is_periodic = _is_periodic;

            if (_origin != null)
                result._origin = _origin.Clone() as DV_DATE_TIME;

            if (_period != null)
                result._period = (DV_DURATION)_period.Clone();

            result._prototype_data = (ITEM_STRUCTURE)_prototype_data.Clone(result, "data");
            if (_prototype_state != null)
                result._prototype_state = (ITEM_STRUCTURE)_prototype_state.Clone(result, "state");

            if (_summary_data != null)
                result._summary_data = (ITEM_STRUCTURE)_summary_data.Clone(result, "summary_data");

            return result;
        }

        #endregion
        /// <summary>
        /// Lists only the events; the prototypes and summary data are not included.
        /// </summary>
        public override ArrayList ContainedObjects()
        {
            ArrayList result = new ArrayList();
            result.AddRange(this._events.ToArray);
            return result;
        }
    }
}
