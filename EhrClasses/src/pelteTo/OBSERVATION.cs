/*
 * Holds the observed data of a care entry as a history, plus a separately stored state history and
 * the protocol inherited from CARE_ENTRY. The path methods switch on the first attribute name,
 * compared case-insensitively, and accept "data" and "protocol". A terminal segment returns the
 * object itself; otherwise the remainder of the path is handed to that object. The Data getter
 * creates an empty history on first read, so code that goes through it never sees a null history,
 * while code that reads the _data field does not create one. Cloning copies the care entry parts
 * and then the data history, attached to the copy.
 */
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;
using System;
using System.Collections;
using System.Globalization;
using EhrClasses.Paths;

namespace EhrClasses.pelteTo
{
	/// <summary>
	/// Description of OBSERVATION, a Care Entry Class which holds the data collected by
	/// the subject being observed.
	/// </summary>
	public class OBSERVATION : CARE_ENTRY
	{

        					/// <summary>
        					/// data is the primary representation of the observed data.
							/// </summary>
		protected HISTORY _data;

		/// <summary>
		/// Reached only through the State property. None of the path methods here resolve a "state"
		/// attribute.
		/// </summary>
		protected HISTORY _state_history;


		public OBSERVATION(CODE_PHRASE language) : base(language)
		{
		}

        public EhrClasses.pelteTo.Data_structures.HISTORY Data
        {
            get
            {
                // The history is created on first read with this observation and the string
                // "data". After that, the same instance is returned.
                if (_data == null) _data = new HISTORY(this,"data");
                return _data;
            }
            set { _data = value; }
        }

        public EhrClasses.pelteTo.Data_structures.HISTORY State
        {
            get { return _state_history; }
            set { _state_history = value; }
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            // returns an object of the same type as that at a_path, but with empty values
            // this is used in inserting data objects
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        if (p.IsTerminal)
                        {
                            if (Data.Status == ObjectStatus.Prototype)
                            {
                                // A non-empty name is written into the shared data history itself,
                                // so the name persists on this observation.
                                if (a_name != "") Data.Name.SetFromString(a_name);
                                return Data;
                            }
                            else return null;
                        }
                        else return Data.GetPrototypeAtPath(p.Remainder, a_name);
                    }
                // A terminal "protocol" uses the inherited Protocol property, while deeper paths
                // go through the _protocol field.
                case "protocol":
                    {
                        if (p.IsTerminal)
                        {
                            if (Protocol.Status == ObjectStatus.Prototype)
                            {
                                if (a_name != "") Protocol.Name.SetFromString(a_name);
                                return Protocol;
                            }
                            else return null;
                        }
                        else return _protocol.GetPrototypeAtPath(p.Remainder, a_name);
                    }
            }
            // Any other first attribute yields no prototype.
            return null;
        }


        /// <summary>
        /// obtain an object prototype corresponding to the given path from this item
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        if (p.IsTerminal)
                        {
                            // Reading Data here may create an empty history, and that history is
                            // then returned if its status is Prototype.
                            if (Data.Status == ObjectStatus.Prototype)
                                return Data;
                            else return null;
                        }
                        else return _data.GetPrototypeAtPath(p.Remainder);
                    }
                case "protocol":
                    {
                        if (p.IsTerminal)
                        {
                            if (Protocol.Status == ObjectStatus.Prototype)
                                return Protocol;
                            else return null;
                        }
                        else return _protocol.GetPrototypeAtPath(p.Remainder);
                    }
            }
            return null;
        }
        /// <summary>
        /// obtains the data item corresponding to the given path
        /// </summary>
        public override object ItemAtPath(string a_path)
        {
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                            // Because Data creates the history on demand, a "data" path always
                            // reaches a history object.
                            if (p.IsTerminal) return Data; else return Data.ItemAtPath(p.Remainder);
                    }
                case "protocol":
                    {
                        // A missing protocol falls out of the switch to the exception below rather
                        // than returning null.
                        if (Protocol != null)
                        {
                            if (p.IsTerminal) return Protocol; else return _protocol.ItemAtPath(p.Remainder);
                        }
                        else break;
                    }
            }
            // Unknown attributes and an absent protocol both end here with an ApplicationException
            // that names the attribute.
            throw new ApplicationException("attribute or attribute value does not exist: " + p.AttributeName());
        }

        /// <summary>
        /// The result is 0 or 1: the first match among data, state history and protocol returns 1,
        /// even if several share the id.
        /// </summary>
        public override int NumberOfNodesWithId(string aNodeId)
        {
            // This reads the fields directly, so a history not yet created is not counted.
            if (_data != null && _data.NodeID == aNodeId) return 1;
            if (_state_history != null && _state_history.NodeID == aNodeId) return 1;
            if (_protocol != null && _protocol.NodeID == aNodeId) return 1;
            return 0;
        }


        /// <summary>
        /// does the path indicate an object in this entry
        /// </summary>
        public override bool PathExists(string a_path)
        {
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        // Going through Data means that checking a "data" path can create an empty
                        // history as a side effect.
                        if (p.IsTerminal) return true; else return Data.PathExists(p.Remainder);
                    }
                case "protocol":
                    {
                        // A terminal "protocol" reports true without checking that a protocol is
                        // set.
                        if (p.IsTerminal) return true; else return _protocol.PathExists(p.Remainder);
                    }
            }
            return false;
        }

        /// <summary>
        /// a collection of objects contained by this item
        /// </summary>
        public override System.Collections.ArrayList ContainedObjects()
        {
            // The list holds the data history and the protocol when they are present. The state
            // history is not included.
            ArrayList a_list = new ArrayList();
            if (_data != null) a_list.Add(_data);
            if (_protocol != null) a_list.Add(_protocol);
            return a_list;
        }
        /// <summary>
        /// create a copy of this structure
        /// </summary>
        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            OBSERVATION rc = new OBSERVATION(Language);
            rc.Parent = a_parent;
            rc.PathPrefix = a_path_prefix;
            // Parent and prefix are set before CloneCareEntry copies the inherited care entry
            // parts onto the copy.
            CloneCareEntry(rc);
            // The data history is cloned with the copy as its parent and the fixed prefix "data".
            // A missing history stays null instead of being created.
            rc._data = _data == null ? null : (HISTORY) _data.Clone(rc,"data");
            return rc;
        }
	}
}
