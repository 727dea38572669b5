/*
 * Models an event at a single instant within a HISTORY. Clone and ToIntervalEvent both copy shared
 * event state through CloneEvent and then set the time to the parent history's origin plus this
 * event's offset, or to the current clock time when either is missing. Path lookups resolve "data"
 * (also "item"), "state" and "time", passing any remainder down to the data or state structure.
 */
using System;
using System.Collections;
using System.Globalization;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.Paths;

namespace EhrClasses.pelteTo.Data_structures
{
	public class POINT_EVENT: EVENT
	{
		/// <summary>
		/// Must be true before ToIntervalEvent may convert this event.
		/// </summary>
		private bool _interval_sub_allowed;

		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <param name="a_parent"></param>
		/// <param name="a_path_prefix"></param>
		public POINT_EVENT(PathedObject a_parent, string a_path_prefix)
		{
			_parent = a_parent;
			_path_prefix = a_path_prefix;
		}

		public POINT_EVENT(){}

		/// <summary>
		/// Always returns true.
		/// </summary>
		/// <returns></returns>
		public override bool IsPointInTime()
		{
            return true;
        }

		/// <summary>
		/// Gets or sets the interval_sub_allowed.
		/// </summary>
		public bool IntervalSubAllowed
		{
			get {return _interval_sub_allowed;}
			set {_interval_sub_allowed = value;}
		}

        /// <summary>
        /// Returns a copy of this with the given parent.
        /// </summary>
        /// <param name="a_parent"></param>
        /// <param name="a_path_prefix"></param>
        /// <returns></returns>
		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            POINT_EVENT copy = new POINT_EVENT(a_parent, a_path_prefix);
            CloneEvent(copy);
            // When an offset exists the parent is cast to HISTORY, so a non-null parent must be
            // one; a null offset, parent or origin, or a null-valued origin, gives the current
            // time, otherwise an origin of 10:00 plus a 15-minute offset gives 10:15.
            if (this._offset == null || ((a_parent == null) || (((HISTORY)a_parent).Origin == null) || (((HISTORY)a_parent).Origin == null) || ((HISTORY)a_parent).Origin.isNull()))
            {
                copy._date_time = new DV_DATE_TIME(DateTime.Now);
            }
            else
            {
                if (((HISTORY)a_parent).Origin != null)
                    copy._date_time = ((HISTORY)a_parent).Origin.Add(_offset);
            }
            if (copy.Name == null)
            {
                // A missing name defaults to today's date as a short date string in the current
                // culture.
                copy.Name = new DV_TEXT(DateTime.Today.ToShortDateString());
            }
            copy.IntervalSubAllowed = _interval_sub_allowed;
            return copy;
        }

        public INTERVAL_EVENT ToIntervalEvent()
        {
            // The interval copy is built under the same parent and path prefix but is only
            // returned; this method does not put it in place of this event.
            DesignByContract.Check.Require(IntervalSubAllowed, "IntervalSubAllowed must be true");
            INTERVAL_EVENT copy = new INTERVAL_EVENT(Parent, PathPrefix);
            CloneEvent(copy);
            if (this._offset != null && Parent != null && ((HISTORY)Parent).Origin != null)
            {
                if (((HISTORY)Parent).Origin != null)
                    copy.Time.Value = ((HISTORY)Parent).Origin.Add(_offset).Value;
            } else
            {
                copy.Time = new DV_DATE_TIME(DateTime.Now);
            }
            return copy;
        }

        /// <summary>
        /// Returns the contained objects, that is, the state and the data field.
        /// </summary>
        /// <returns></returns>
        public override ArrayList ContainedObjects()
		{
			ArrayList res = new ArrayList();
			// _data must be set; a structure marked as a reference is left out, so it is not
			// reported as contained here.
			if (!_data.IsReference())
			{
				res.Add(_data);
			}
			if (_state != null)
			{
				res.Add(_state);
			}
			return res;
		}

		public override object ItemAtPath(string a_path)
		{
			PathProcessor processor = new PathProcessor(a_path);
			string attribute = processor.AttributeName();
            // Attribute names match case-insensitively; unknown names, and a deeper state path
            // when there is no state, return null rather than throwing.
            switch (attribute.ToLower(CultureInfo.InvariantCulture))
            {
                case "item":
                case "data":
                    if (processor.IsTerminal)
                    {
                        return _data;
                    }
                    else
                    {
                        return _data.ItemAtPath(processor.Remainder);
                    }
                case "time":
                    // Time is returned whatever follows it in the path.
                    return this.Time;
                case "state":
                    if (processor.IsTerminal)
                    {
                        return _state;
                    }
                    else
                    {
                        if (_state != null)
                        {
                            return _state.ItemAtPath(processor.Remainder);
                        }
                    }
                    break;
            }
            return null;
		}

		public override bool PathExists(string a_path)
		{
			PathProcessor processor = new PathProcessor(a_path);
			string attribute = processor.AttributeName();
            switch (attribute.ToLower(CultureInfo.InvariantCulture))
            {
                case "item":
                case "data":
                    if (processor.IsTerminal)
                    {
                        return true;
                    }
                    else
                    {
                        return _data.PathExists(processor.Remainder);
                    }
                case "state":
                    if (processor.IsTerminal)
                    {
                        // A terminal state path counts as existing even when no state is set.
                        return true;
                    }
                    else
                    {
                        if (_state != null)
                        {
                            return _state.PathExists(processor.Remainder);
                        }
                    }
                    break;
                case "time":
                    return true;
            }
            return false;
		}
	}
}
