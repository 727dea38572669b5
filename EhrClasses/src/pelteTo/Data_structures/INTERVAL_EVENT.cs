using System;
using System.Collections;
using System.Globalization;

using EhrClasses.Paths;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_structures
{
    /// <summary>
    /// Defines event used for time series items
    /// </summary>
    public class INTERVAL_EVENT : EVENT
    {
        private int _sample_count;
        private DV_DURATION _width = new DV_DURATION();
        private DV_CODED_TEXT _math_function = new DV_CODED_TEXT();

        /// <summary>
        /// Default onstructor
        /// </summary>
        /// <param name="a_parent">Object Holding this object</param>
        /// <param name="a_path_prefix">Path leading up to this object from its container</param>
        public INTERVAL_EVENT(PathedObject a_parent, string a_path_prefix)
        {
            _parent = a_parent;
            _path_prefix = a_path_prefix;
        }

        /// <summary>
        /// Constructor without parent or path prefix
        /// </summary>
        public INTERVAL_EVENT()
        {
        }

        /// <summary>
        /// Duration
        /// </summary>
        public DV_DURATION Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
                this.DataValueChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// The sample size for the sampled interval
        /// </summary>
        public int SampleCount
        {
            get
            {
                return _sample_count;
            }
            set
            {
                _sample_count = value;
            }
        }

        /// <summary>
        /// The lower boundary of the interval computed from its upper bound (=event time) minus its width/duration.
        /// </summary>
        public DV_DATE_TIME IntervalStartTime
        {
            get
            {
                // The width starts non-null, so this returns null only after Width has been set to
                // null.
                if (_width == null)
                {
                    return null;
                }
                else
                {
                    return _date_time.Subtract(_width);
                }
            }
            set
            {
                // The width is derived from the end time, so this throws if Width has been set to
                // null.
                _width.Value = _date_time.SystemDateTime() - value.SystemDateTime();
                this.DataValueChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// The sampling math function currently active
        /// </summary>
        public DV_CODED_TEXT MathFunction
        {
            get
            {
                return _math_function;
            }
            set
            {
                _math_function = value;
            }
        }

        /// <summary>
        /// Whether or not this Event is a point in time
        /// </summary>
        /// <returns>false, this is not a point in time</returns>
        public override bool IsPointInTime()
        {
            return false;
        }

        #region EHR_OBJECT methods - only those that differ from overridden methods in EVENT
        /// <summary>
        /// Get successful item at path.
        /// </summary>
        /// <param name="a_path">Named path who's value we wish to retrieve.</param>
        /// <returns>ITEM at specified path, or null if not a valid path.</returns>
        public override object ItemAtPath(string a_path)
        {
            EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "item":
                case "data":
                    if (path.IsTerminal)
                    {
                        return _data;
                    }
                    else
                    {
                        return _data.ItemAtPath(path.Remainder);
                    }
                case "time":
                    // Unlike EVENT's prototype lookup, "time" is handled here.
                    return Time;
                case "state":
                    if (path.IsTerminal)
                    {
                        return _state;
                    }
                    else
                    {
                        return _state == null ? null : _state.ItemAtPath(path.Remainder);
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Check whether or not a path exists.
        /// </summary>
        /// <param name="a_path">Path to check</param>
        /// <returns>Whether or not the path exists.</returns>
        public override bool PathExists(string a_path)
        {
            EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "item":
                case "data":
                    if (path.IsTerminal)
                    {
                        return true;
                    }
                    else
                    {
                        return _data.PathExists(path.Remainder);
                    }
                case "state":
                    if (path.IsTerminal)
                    {
                        return true;
                    }
                    else
                    {
                        return _state != null && _state.PathExists(path.Remainder);
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Retrieve a distinct copy of this object.
        /// </summary>
        /// <param name="a_parent">Object Holding this object</param>
        /// <param name="a_path_prefix">Path leading up to this object from its container</param>
        /// <returns>an EHR_OBJECT distinct from this one.</returns>
        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            INTERVAL_EVENT item = new INTERVAL_EVENT(a_parent, a_path_prefix);
            this.CloneEvent(item);
            item._width = _width.Clone() as DV_DURATION;
            item._math_function = (DV_CODED_TEXT)_math_function.Clone();
            item._sample_count = _sample_count;

            // The copy's time is rebuilt from the new parent's origin plus the offset when both
            // exist; otherwise it is reset to now, dropping the cloned time.
            if (_offset != null
                && a_parent != null
                && (a_parent as HISTORY).Origin != null
                && !(a_parent as HISTORY).Origin.isNull())
            {
                item._date_time.Value = (a_parent as HISTORY).Origin.Value + _offset.Value;
            }
            else
            {
                item._date_time = new DV_DATE_TIME(DateTime.Now);
            }
            if (item._name == null)
            {
                // The default name uses the source's time, function and width, separated by "||".
                item._name = new DV_TEXT(
                    String.Format("{0}||{1}||{2}",
                        _date_time.ToString(), _math_function.ToString(), _width.ToString()));
            }

            return item;
        }

        /// <summary>
        /// Get the objects that this one contains.
        /// </summary>
        /// <returns>ArrayList of EHR_OBJECT</returns>
        public override ArrayList ContainedObjects()
        {
            ArrayList retval = new ArrayList();
            // Data that is only a reference is left out of the contained objects.
            if (!_data.IsReference())
            {
                retval.Add(_data);
            }
            if (_state != null)
            {
                retval.Add(_state);
            }
            return retval;
        }
        #endregion EHR_OBJECT methods
    }
}
