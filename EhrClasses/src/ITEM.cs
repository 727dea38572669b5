/*
 * Base for record items that can carry an archetype. It builds each item's path segment from its
 * archetype or node id, and adds a name test when several siblings could match. It holds the
 * activity mode only on a root item and defers to its parent's chain otherwise. It also stores the
 * item's identity fields: UID, archetype and template ids, reference model version and links.
 */
using System.Collections;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_structures;

namespace EhrClasses
{
    /// <summary>
    /// Base used for representing instances of record items. This is the base class for all
    /// attributed record items such as Aggregated_data items.
    /// </summary>
    public abstract class ITEM : EHR_OBJECT, Archetyped
    {
        #region Constructors
        public ITEM()
        {
        }



        /// <summary>
        /// The segment is the prefix plus a bracketed predicate, appended to the parent's path
        /// after a separator. Example: archetype id A, occurrences at most 1 and one sibling with A
        /// gives separator + prefix + "[A]" after Parent.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string result;

                // Archetyped items key on ArchetypeID. Non-archetyped items key on NodeID and get
                // a name test only when siblings share that node id.
                if (IsArchetyped)
                {
                    // The archetype ID is qualified by name whenever more than one instance may or
                    // does exist. An example is [id and name/value='x'].
                    if (!_occurrences.HasMaxVal || _occurrences.MaxVal > 1 || (Parent != null && Parent.CountOfItems(ArchetypeID.Value) > 1))
                    {
                        // Coded names are matched by code string rather than text.
                        if (_name.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                        {
                            // This cast depends on a name whose constraint is Coded_text also
                            // being a DV_CODED_TEXT instance; otherwise it throws
                            // InvalidCastException.
                            DV_CODED_TEXT theName = (DV_CODED_TEXT)_name;
                            result = "[" + ArchetypeID + " and name/defining_code/code_string='" + theName.DefiningCode.CodeString + "']";
                        }
                        else
                        {
                            result = "[" + ArchetypeID + " and name/value='" + _name.Text + "']";
                        }
                    }
                    else
                    {
                        result = "[" + ArchetypeID + "]";
                    }
                }
                else if (this.Parent != null && this.Parent.NumberOfNodesWithId(NodeID) > 1)
                {
                    // Unlike the archetyped branch, this always tests the name text, even when the
                    // name is coded.
                    result = "[" + NodeID + " and name/value='" + _name.Text + "']";
                }
                else
                {
                    // Returns early, so the parent and prefix joining below is skipped and the
                    // base path is used whole.
                    return base.Path;
                }

                if (Parent != null)
                {
                    return Parent.Path + _path_separator + _path_prefix + result;
                }
                else
                {
                    return _path_separator + _path_prefix + result;
                }
            }
        }

        /// <summary>
        /// Read and written only while the item has no parent. It starts as Initialising.
        /// </summary>
        private ActivityState activityMode = ActivityState.Initialising;

        /// <summary>
        /// Setting the mode on a child goes through the base implementation, so this item's own
        /// field stays unchanged until the item becomes a root.
        /// </summary>
        public override EhrClasses.ActivityState ActivityMode
        {
            get
            {
                // A root item keeps its own mode. Child items defer to the ancestor chain through
                // the base implementation.
                if (Parent == null)
                {
                    return activityMode;
                }
                else
                {
                    return base.ActivityMode;
                }
            }
            set
            {
                if (Parent == null)
                {
                    activityMode = value;
                }
                else
                {
                    base.ActivityMode = value;
                }
            }
        }

        public override string ArchetypePath
        {
            get
            {
                // An archetyped item starts a new archetype path, so its own archetype path is
                // empty.
                if (IsArchetyped)
                {
                    return "";
                }
                else
                {
                    return base.ArchetypePath;
                }
            }
        }

        #endregion

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override bool Validate()
        {
            return base.Validate();
        }



        #region Accessors
        private string _UID;

        public string UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private ARCHETYPE_ID _archetype_id;

        public ARCHETYPE_ID ArchetypeID
        {
            get { return _archetype_id; }
            set { _archetype_id = value; }
        }

        private string _rm_version;

        public string RmVersion
        {
            get { return _rm_version; }
            set { _rm_version = value; }
        }

        /// <summary>
        /// Any non-null ArchetypeID counts. This switches both Path and ArchetypePath onto the
        /// archetype-based form.
        /// </summary>
        public override bool IsArchetyped
        {
            get { return !(ArchetypeID == null); }
        }

        private TEMPLATE_ID templateId;

        public TEMPLATE_ID TemplateId
        {
            get { return templateId; }
            set { templateId = value; }
        }

        /// <summary>
        /// Created with the item and has no setter, so Links is never null; callers add to the list
        /// in place.
        /// </summary>
        private System.Collections.ArrayList _links = new System.Collections.ArrayList();

        public System.Collections.ArrayList Links
        {
            get { return _links; }
        }


        #endregion

    }
}
