/*
 * Record of an instruction built from a list of activities, a protocol, a narrative, a workflow
 * definition and an expiry time. Path navigation dispatches on the first attribute name of a path,
 * matched case-insensitively: "activities" is handed to the EhrList, "protocol" to the protocol
 * object, and the other attributes answer only as terminal paths. Prototype lookups hand out the
 * protocol only while it still has Prototype status. Clone deep-copies the activities and the
 * prototype activity but shares the remaining values.
 */
using System;
using System.Collections;
using DesignByContract;
using EhrClasses.Paths;
namespace EhrClasses.pelteTo {
    /// <summary>
    /// The instruction class represents a record of an instruction for a action to be carried out. The action
    /// is defined in the activity or a set of activities in the Instruction.activities attribute.
    /// </summary>
    public class INSTRUCTION: CARE_ENTRY {
        private EhrClasses.pelteTo.Data_types.DV_PARSABLE _wfDefinition;
        private EhrClasses.pelteTo.Data_types.DV_DATE_TIME _expiry_time;
        /// <summary>
        /// Template used to add further activities; it is cloned along with the instruction under
        /// the "activities" prefix.
        /// </summary>
        private ACTIVITY _prototype_activity;
        private EhrList<ACTIVITY> _activities; 

        /// <summary>
        /// Starts as an empty DV_TEXT, so Narrative is non-null until it is set to null.
        /// </summary>
        private EhrClasses.pelteTo.Data_types.DV_TEXT _narrative = new EhrClasses.pelteTo.Data_types.DV_TEXT();

        public INSTRUCTION (EhrClasses.pelteTo.Data_types.CODE_PHRASE language_code)
            :base(language_code) 
        {
            // The list is given this instruction as its owner and "activities" as its attribute
            // name.
            _activities = new EhrList<ACTIVITY>(this, "activities"); 
        }

        /// <summary>
        /// Gets or sets the Narrative which represents a best effort narrative summary of the content of Instruction
        /// </summary>
        public EhrClasses.pelteTo.Data_types.DV_TEXT Narrative {
            get { return _narrative; }
            set { _narrative = value; }
        }

        /// <summary>
        /// Gets or sets the Activity WfDefinition in an external workflow engine language
        /// </summary>
        public EhrClasses.pelteTo.Data_types.DV_PARSABLE WfDefinition {
            get { return _wfDefinition; }
            set { _wfDefinition = value; }
        }

        /// <summary>
        /// Gets or sets the Expiry information explaining under what conditions the Instruction expires.
        /// </summary>
        public EhrClasses.pelteTo.Data_types.DV_DATE_TIME ExpiryTime {
            get { return _expiry_time; }
            set { _expiry_time = value; }
        }

        override public EhrClasses.EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name) {
            PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture)) {
                case "activities":
                    // A terminal "activities" path with no node id would mean creating the
                    // attribute itself, which is refused. A path naming an activity goes on to the
                    // list together with the requested name.
                    if (path.IsTerminal && string.IsNullOrEmpty(path.NextId()))
                        throw new System.ApplicationException("Cannot add a new activities attribute");
                    else
                        return _activities.GetPrototypeAtPath(a_name, path);
                case "protocol":
                    if (path.IsTerminal) {
                        // Only a protocol still in Prototype status is returned, renamed when a
                        // non-empty name is given. A protocol already in use yields null rather
                        // than being reused.
                        if (_protocol.Status == EHR_OBJECT.ObjectStatus.Prototype) {
                            if (a_name != "")
                                _protocol.Name.SetFromString(a_name);
                            return _protocol;
                        } else {
                            return null;
                        }
                    } else {
                        // Deeper protocol paths are resolved by the protocol itself, using the
                        // remainder of the path.
                        return _protocol.GetPrototypeAtPath(path.Remainder, a_name);
                    }
                default:
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Same dispatch as the named overload, but it never renames the protocol.
        /// </summary>
        override public EhrClasses.EHR_OBJECT GetPrototypeAtPath(string a_path) {
            PathProcessor path = new PathProcessor(a_path);
            switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture)) {
                case "activities":
                    if (path.IsTerminal && string.IsNullOrEmpty(path.NextId()))
                        throw new System.ApplicationException("Cannot add a new activities attribute");
                    else
                        return _activities.GetPrototypeAtPath(path);
                case "protocol":
                    if (path.IsTerminal) {
                        if (_protocol.Status == EHR_OBJECT.ObjectStatus.Prototype) {
                            return _protocol;
                        } else {
                            return null;
                        }
                    } else {
                        return _protocol.GetPrototypeAtPath(path.Remainder);
                    }
                default:
                    break; 
            }
            return null;
        }

        override public object ItemAtPath(string path) {
            PathProcessor path_processor = new PathProcessor(path);
            switch(path_processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
            case "activities":
                // A bare "activities" path returns the whole list. Any deeper path is passed to
                // the list in full, not as the remainder.
                if (path_processor.IsTerminal && string.IsNullOrEmpty(path_processor.NextNodeId)) 
                {
                    return _activities;
                }
                else 
                {
                    return _activities.ItemAtPath(path);
                }
            case "protocol":
                // A terminal path returns Protocol; a longer path is resolved inside the protocol
                // on the remainder.
                return path_processor.IsTerminal ? this.Protocol : _protocol.ItemAtPath(path_processor.Remainder);
            // Narrative and workflow definition can be read only as terminal paths; anything
            // deeper throws NotSupportedException.
            case "narrative":
                if (path_processor.IsTerminal)
                    return this.Narrative;
                else 
                    throw new NotSupportedException("EhrClasses DV_TEXT has not implemented the ItemAtPath function.");
            case "wf_definition":
                if (path_processor.IsTerminal)
                    return WfDefinition;
                else
                    throw new NotSupportedException("Invalid path: " + path);
            }
            // Attribute names not listed here, including expiry time, give null.
            return null;
        }

        override public int NumberOfNodesWithId (string aNodeId) {
            int count = 0;
            if ((_activities != null) && (_activities.Count > 0))
                count = _activities.CountOfId(aNodeId);
            // The protocol counts as one match only when no activity matched the node id, so a
            // match in both places still returns just the activity count.
            if (count == 0 && _protocol != null && _protocol.NodeID == aNodeId)
                return 1;
            else
                return count;
        }

        override public int CountOfItems (string aNodeId) {
            int count = 0;
            if((_activities != null) && (_activities.Count > 0))
                count = _activities.CountOfItems(aNodeId);
            // Unlike NumberOfNodesWithId, a protocol still in Prototype status is not counted as
            // an item.
            if (count == 0 && _protocol != null && _protocol.NodeID == aNodeId && _protocol.Status != EHR_OBJECT.ObjectStatus.Prototype) 
                return 1;
            else
                return count;
        }

        override public bool PathExists(string path) {
            PathProcessor path_processor = new PathProcessor(path);
            switch(path_processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
            case "activities":
                return _activities.PathExists(path);
            case "protocol":
                // A terminal protocol path reports true without checking that a protocol is
                // present.
                if (path_processor.IsTerminal) 
                    return true;
                else 
                    return _protocol.PathExists(path_processor.Remainder);
            }
            return false;
        }

        /// <summary>
        /// Gets or sets the prototype activity for adding new activities to the composition.
        /// </summary>
        public ACTIVITY PrototypeActivity {
            get { return _prototype_activity; }
            set { _prototype_activity = value; }
        }

        public EhrList<ACTIVITY> Activities {
            get { return _activities; }
        }

        override public ArrayList ContainedObjects() {
            ArrayList result_set = new ArrayList();
            // Activities come first, then the protocol. Narrative, workflow definition and expiry
            // time are not included.
            if(_activities.Count > 0) result_set.AddRange(_activities.ToArray);
            if(_protocol != null) result_set.Add(_protocol);
            return result_set;
        }

        override public EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix) {
            INSTRUCTION result = new INSTRUCTION(Language);
            result.Parent = a_parent;
            result.PathPrefix = a_path_prefix;
            this.CloneCareEntry(result);
            // Activities are cloned with the new instruction as their parent. Expiry time,
            // narrative and workflow definition are assigned by reference, so the original and the
            // clone share those objects.
            result._activities = _activities.Clone(result);
            result._expiry_time = _expiry_time;
            result._narrative = _narrative;
            result._wfDefinition = _wfDefinition;
            // An instruction without a prototype activity gives a clone without one.
            if (_prototype_activity != null)
                result._prototype_activity = (ACTIVITY) _prototype_activity.Clone(result, "activities");

            return result;
        }
    }
}
