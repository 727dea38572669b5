/*
 * Base for item containers, including single-item structures and references. It owns the item
 * list, archetype identity and links, builds its own path, and routes path queries to the list by
 * the first attribute name. Validate walks every item and collects messages. CloneStructure copies
 * archetype fields, then object state via CloneObject, then the list re-owned by the clone. A
 * structure with no parent keeps its own activity mode instead of deferring to the base.
 */
using System;
using System.Collections;
using System.Globalization;

using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.Paths;

namespace EhrClasses.pelteTo.Data_structures {
    public abstract class ITEM_STRUCTURE : EHR_OBJECT, Archetyped, iContainer<ITEM> {
        private string _UID;
        private ARCHETYPE_ID _archetype_id;
        private string _rm_version;
        private TEMPLATE_ID templateId;

        public abstract ITEM_STRUCTURE.StructureType HasType { get; }

        protected EhrList<ITEM> _ehr_list = new EhrList<ITEM>();

        // if at the top level
        private ActivityState activityMode = ActivityState.Initialising;
        private ArrayList _links = new ArrayList();

        //
        // Constructors
        //
        public ITEM_STRUCTURE() { }

        //
        // Methods
        //
        public override ActivityState ActivityMode {
            // A structure with no parent has nothing to defer to, so the mode is kept in the local
            // field, which starts as Initialising.
            get {
                // need to intercept this - if not part of another structure activityMode handling has to be done locally
                if (Parent == null) return activityMode;
                return base.ActivityMode;
            }
            set {
                if (Parent == null) activityMode = value;
                else base.ActivityMode = value;
            }
        }

        public virtual bool IsReference() { return false; }
        public virtual bool IsSlot() { return false; }

        //
        // Properties
        //
        public virtual EhrList<ITEM> Representation {
            get { return _ehr_list; }
            set { _ehr_list = value; }
        }

        public EhrList<ITEM> Items {
            get { return _ehr_list; }
            set { _ehr_list = value; }
        }

        public enum StructureType { ITEM_SINGLE, ITEM_LIST, ITEM_TREE, ITEM_TABLE }

        public override string Path {
            get {
                string sub_path;
                // The bracket predicate is added only when the structure is archetyped and the
                // prefix is not "description". For example, prefix "data", archetype id A, a
                // maximum occurrence above one and name text "Vitals" give "data[A AND
                // /name/value='Vitals']". The name lets siblings with the same archetype be told
                // apart.
                if (_path_prefix != "description" && IsArchetyped) {
                    if (Occurrences.MaxVal > 1)
                        sub_path = _path_prefix + "[" + _archetype_id + " AND /name/value='" + _name.Text + "']";
                    else
                        sub_path = _path_prefix + "[" + _archetype_id + "]";
                } else {
                    sub_path = _path_prefix;
                }

                // The sub-path is appended to the parent's path with the separator between them. A
                // parentless structure gets only the separator followed by the sub-path.
                if (Parent != null) return Parent.Path + _path_separator + sub_path;
                else return _path_separator + sub_path;
            }
        }

        public override string ArchetypePath {
            // An archetyped structure reports an empty archetype path; one without an archetype id
            // uses the inherited path.
            get { return IsArchetyped ? "" : base.ArchetypePath; }
        }

        public virtual ITEM GetPrototypeForNodeID(string a_node_id) {
            return _ehr_list.GetPrototypeForNodeID(a_node_id);
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name) {
            PathProcessor pp = new PathProcessor(a_path);

            // This two-argument form accepts "items" and "rows", while the one-argument form below
            // accepts only "items".
            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "items":
                case "rows":
                    return _ehr_list.GetPrototypeAtPath(a_name, pp);
                default:
                    return null;
            }
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "items":
                    return (_ehr_list.GetPrototypeAtPath(pp));
                default:
                    return null;
            }
        }

        //
        // from EHR_OBJECT
        //
        public override object ItemAtPath(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "items":
                case "rows":
                    // A terminal step with an empty next id returns the list object itself.
                    // Otherwise the item is looked up in the list, or null is returned when the
                    // list is empty.
                    if (pp.IsTerminal && string.IsNullOrEmpty(pp.NextId())) return _ehr_list;
                    else if (_ehr_list.Count > 0) return _ehr_list.ItemAtPath(a_path);
                    else return null;

                default:
                    return null;
            }
        }

        public override int NumberOfNodesWithId(string aNodeId) {
            int retVal = 0;
            if (_ehr_list != null && _ehr_list.Count > 0) retVal = _ehr_list.CountOfId(aNodeId);
            return retVal;
        }

        public override int CountOfItems(string aNodeId) {
            int retVal = 0;
            if (_ehr_list != null && _ehr_list.Count > 0) retVal = _ehr_list.CountOfItems(aNodeId);
            return retVal;
        }

        public override bool PathExists(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "items":
                    return _ehr_list.Count > 0 && _ehr_list.PathExists(a_path);
                default:
                    return false;
            }
        }

        /// <summary>
        /// runs validation on structural and semantic components, including generic structure validation
        /// and validation of all ENTRYs
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            // Prototype structures skip validation and count as valid. Otherwise the base result
            // is combined with each item's result. Checking continues after the first failure, so
            // every failing item's message is appended to _validation_message.
            if (_status != ObjectStatus.Prototype) {
                bool retVal = base.Validate();

                foreach (ITEM an_item in _ehr_list.ToArray) {
                    if (!an_item.Validate()) {
                        retVal = false;
                        _validation_message += an_item.ValidationMessage();
                    }
                }

                return retVal;
            }

            return true;
        }

        //
        // private/protected methods
        //
        protected void CloneStructure(ITEM_STRUCTURE clone) {
            // Archetype id, reference model version, UID and links are copied only for archetyped
            // structures. The id is rebuilt from its string form, and the links go into a new
            // ArrayList holding the same elements.
            if (IsArchetyped) {
                clone._archetype_id = new ARCHETYPE_ID(_archetype_id.ToString());
                clone._rm_version = _rm_version;
                clone._UID = _UID;
                clone._links = new ArrayList(_links);
            }

            CloneObject(clone);

            // The list is cloned last with the clone as owner, so the cloned items belong to the
            // new structure rather than to this one.
            if (_ehr_list != null) clone._ehr_list = _ehr_list.Clone(clone);
        }

        public string UID {
            get { return _UID; }
            set { _UID = value; }
        }

        public ARCHETYPE_ID ArchetypeID {
            get { return _archetype_id; }
            set { _archetype_id = value; }
        }

        public string RmVersion {
            get { return _rm_version; }
            set { _rm_version = value; }
        }

        public override bool IsArchetyped {
            // Having an archetype id is what makes a structure archetyped, and this drives Path,
            // ArchetypePath and CloneStructure.
            get { return !(ArchetypeID == null); }
        }

        public TEMPLATE_ID TemplateId {
            get { return this.templateId; }
            set { this.templateId = value; }
        }

        public ArrayList Links {
            get { return _links; }
        }
    }
}
