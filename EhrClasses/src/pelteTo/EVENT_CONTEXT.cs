/*
 * Holds the context of one composition event and tells the owning COMPOSITION when any of it
 * changes. That context is the setting, facility, start and end times, location, participations
 * and an optional other-context structure. Every setter except OtherContext calls
 * DataValueChanged, which maps the current ActivityMode to a status and pushes it up through the
 * parent's PropagateStatus. Only other_context is reachable through the path methods, and this
 * object's path is the parent's path plus a fixed context part. Clone builds a fresh instance for
 * a given composition and copies each member, cloning the value objects.
 */
using System;
using System.Globalization;
using System.Collections;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.Paths;

namespace EhrClasses.pelteTo
{
    /// <summary>
    /// The information about the context of a health care event, including setting, start time, 
    /// end time, facility, participations, facility. There can only be one EVENT_CONTEXT in a 
    /// COMPOSITION and all episode of care records. 
    /// </summary>
    public class EVENT_CONTEXT : PathedObject
    {
        /// <summary>
        /// Defaults to the pelteto setting code 238 with the text "other care" until a setting is
        /// assigned.
        /// </summary>
        private DV_CODED_TEXT _setting = new DV_CODED_TEXT("other care", "238", "pelteto", "");
        /// <summary>
        /// Optional; Clone copies it only when set.
        /// </summary>
        private PARTY_IDENTIFIED _health_care_facility;
        /// <summary>
        /// Set by both constructors; Clone calls its Clone without a null check.
        /// </summary>
        private DV_DATE_TIME _event_start;
        /// <summary>
        /// Optional end time; stays null until set and is cloned only when present.
        /// </summary>
        private DV_DATE_TIME _event_finish;
        private string _location;
        /// <summary>
        /// Starts empty. The setter replaces the whole list and reports a change. Adding through
        /// the getter changes the list in place without calling DataValueChanged.
        /// </summary>
        private System.Collections.ArrayList _participations = new System.Collections.ArrayList();
        /// <summary>
        /// Used by the path methods, NumberOfNodesWithId and Clone without a null check; only
        /// ItemAtPath throws a descriptive error when it is missing.
        /// </summary>
        private ITEM_STRUCTURE _other_context;

        /// <summary>
        /// This constructor does not subscribe to ValueChanged, so edits made inside the start time
        /// or setting objects do not reach the parent. Clone uses this constructor.
        /// </summary>
        public EVENT_CONTEXT(COMPOSITION a_parent) 
		{
			_parent = a_parent;
			_event_start = new DV_DATE_TIME();
		}

		public EVENT_CONTEXT(DV_DATE_TIME a_date_time, COMPOSITION a_parent)
		{
			_parent = a_parent;
			_event_start = a_date_time;
			// With both subscriptions, in-place edits to the start time or setting report through
			// DataValueChanged, as the setters do.
			_event_start.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
            _setting.ValueChanged += new ChangeValueEventHandler(DataValueChanged);
        }

        /// <summary>
        /// Maps the activity mode to a status for the parent: Loading gives Populated, Initialising
        /// gives Prototype, and Editing or any other mode gives Updated. It calls _parent directly,
        /// so a parent is needed here, unlike in PropagateStatus.
        /// </summary>
        protected void DataValueChanged(object sender, EventArgs e)
		{
			switch (ActivityMode)
			{
				case ActivityState.Loading:
				{
					_parent.PropagateStatus(EHR_OBJECT.ObjectStatus.Populated);
					break;
				}
				case ActivityState.Initialising:
				{
					_parent.PropagateStatus(EHR_OBJECT.ObjectStatus.Prototype);
					break;
				}
				case ActivityState.Editing:
				{
					_parent.PropagateStatus(EHR_OBJECT.ObjectStatus.Updated);
					break;
				}
				default:
				{
					_parent.PropagateStatus(EHR_OBJECT.ObjectStatus.Updated);
					break;
				}
			}
		}

        public PARTY_IDENTIFIED HealthCareFacility
        {
            get
            {
                return _health_care_facility;
            }
            set
            {
                _health_care_facility = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public DV_DATE_TIME StartTime
        {
            get
            {
                return _event_start;
            }
            set
            {
                // Replacing the start time assigns the new object but does not move any
                // ValueChanged subscription onto it.
                _event_start = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public DV_DATE_TIME EndTime
        {
            get
            {
                return _event_finish;
            }
            set
            {
                _event_finish = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public ArrayList Participations
        {
            get
            {
                return _participations;
            }
            set
            {
                _participations = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public DV_CODED_TEXT Setting
        {
            get
            {
                return _setting;
            }
            set
            {
                // Replacing the setting likewise assigns the new object without subscribing to its
                // ValueChanged event.
                _setting = value;
                DataValueChanged(this, EventArgs.Empty);
            }
        }

        public ITEM_STRUCTURE OtherContext
        {
            get
            {
                return _other_context;
            }
            // Unlike the other setters, this one makes this context the structure's parent and
            // does not call DataValueChanged. The value must not be null, since its Parent is set
            // at once.
            set
            {
                _other_context = value;
                _other_context.Parent = this;
            }
        }
        #region PATH

        /// <summary>
        /// Takes the name first and the path second. A terminal other_context is returned only
        /// while its Status is Prototype, renamed first when a_name is not empty.
        /// </summary>
        public EHR_OBJECT GetPrototypeAtPath(string a_name, string a_path)
        {
            PathProcessor pp = new PathProcessor(a_path);
            string item_at_path = pp.AttributeName().ToLower(CultureInfo.InvariantCulture);
            switch (item_at_path)
            {
                case "other_context":
                    {
                        if (pp.IsTerminal)
                        {
                            if (_other_context.Status == EHR_OBJECT.ObjectStatus.Prototype)
                            {
                                if (a_name != "")
                                {
                                    _other_context.Name.SetFromString(a_name);
                                }
                                return this._other_context;
                            }
                            return null;
                        }
                        return _other_context.GetPrototypeAtPath(pp.Remainder, a_name);
                    }
            }
            return null;
        }

        /// <summary>
        /// Same lookup without renaming; any attribute other than other_context gives null.
        /// </summary>
        public EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor pp = new PathProcessor(a_path);
            string item_at_path = pp.AttributeName().ToLower(CultureInfo.InvariantCulture);
            switch (item_at_path)
            {
                case "other_context":
                    {
                        if (pp.IsTerminal)
                        {
                            if (_other_context.Status == EHR_OBJECT.ObjectStatus.Prototype)
                            {
                                return this._other_context;
                            }
                            return null;
                        }
                        return _other_context.GetPrototypeAtPath(pp.Remainder);
                    }
            }
            return null;
        }

		/// <summary>
		/// Throws ApplicationException when other_context is requested but not set, rather than
		/// returning null.
		/// </summary>
		public override object ItemAtPath(string a_path)
		{
			PathProcessor pp = new PathProcessor(a_path);
			switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
			{
				case "other_context":
				{
                    if (_other_context == null)
                    {
                        throw new System.ApplicationException("_other_context cannot be null");
                    }
					if (pp.IsTerminal)
					{
						return _other_context;
                    }
                    return this._other_context.ItemAtPath(pp.Remainder);
				}
			}
			return null;
		}

		/// <summary>
		/// A terminal other_context counts as existing even before a structure is assigned.
		/// </summary>
		public override bool PathExists(string a_path)
		{
			PathProcessor pp = new PathProcessor(a_path);
			switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
			{
				case "other_context": 
				{
					if (pp.IsTerminal)
					{
						return true;
					}
					return _other_context.PathExists(pp.Remainder);
				}
				default:
				{
					return false;
				}
			}
		}
        #endregion

		/// <summary>
		/// Returns false: this class derives from PathedObject, not EHR_OBJECT.
		/// </summary>
		public override bool IsEhrObject()
		{
			return false;
		}

		/// <summary>
		/// Appends the separator and "context" to the parent's path, so a parent path P gives P,
		/// the separator, then context.
		/// </summary>
		public override string Path
		{
			get
			{
				return (this._parent.Path + this.ArchetypePath);
			}
		}

		public override string PathPart()
		{
			return "context";
		}

		/// <summary>
		/// ArchetypePath, DesignPath and UniquePath all return the same separator-plus-context
		/// text, because a composition holds only one context.
		/// </summary>
		public override string ArchetypePath
		{
			get
			{
				return _path_separator + this.PathPart();
			}
		}

		public override string DesignPath
		{
			get
			{
				return _path_separator + this.PathPart();
			}
		}

		public override string UniquePath
		{
			get
			{
				return _path_separator + this.PathPart();
			}
		}

		/// <summary>
		/// Forwards the status to the parent, and does nothing when there is none.
		/// </summary>
		public override void PropagateStatus(EHR_OBJECT.ObjectStatus a_status)
		{
			if (_parent != null)
			{
				_parent.PropagateStatus(a_status);
			}
		}

        /// <summary>
        /// The copy is built with the one-argument constructor, so it has no ValueChanged
        /// subscriptions. Each participation is cloned with the new context passed in, and
        /// other_context is always cloned with the prefix other_context.
        /// </summary>
        public EVENT_CONTEXT Clone(COMPOSITION a_parent)
		{
			EVENT_CONTEXT instance = new EVENT_CONTEXT(a_parent);
			if (this._event_finish != null)
			{
				instance._event_finish = (DV_DATE_TIME)this._event_finish.Clone();
			}
			// Replaces the empty start time made by the constructor with a clone of this one.
			instance._event_start = (DV_DATE_TIME)this._event_start.Clone();
			if (this._health_care_facility != null)
			{
                instance._health_care_facility = (PARTY_IDENTIFIED)this._health_care_facility.Clone();
			}
			instance._location = _location;
            instance._other_context = (ITEM_STRUCTURE)this._other_context.Clone(instance, "other_context");
			// A new list is made so the copy's participations can change without touching the
			// original's list.
			instance._participations = new ArrayList();
            foreach (PARTICIPATION event_participation in this._participations)
			{
				instance._participations.Add(event_participation.Clone(instance));
			}
			instance._setting = (DV_CODED_TEXT)this._setting.Clone();
			return instance;
		}

        /// <summary>
        /// Checks only OtherContext, giving 0 or 1.
        /// </summary>
        public override int NumberOfNodesWithId(string aNodeId)
        {
            if (this.OtherContext.NodeID == aNodeId)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// This method should not be called. It's required because of the abstract method defination from PathedObject.
        /// Event context allow only one value for each of its attributes. This method is only required if the aNodeId
        /// is assigned as an EhrList.
        /// </summary>
        /// <param name="aNodeId"></param>
        /// <returns></returns>
        public override int CountOfItems(string aNodeId)
        {
            throw new InvalidOperationException("need to know why this function is called. This function is only required when the aNodeId is applied to an EhrList.");
        }
    }
}
