using System.Collections;
using EhrClasses.Paths;
using DesignByContract;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses
{
    /// <summary>
    /// A base class for all top level object in a composition.
    /// </summary>
    public abstract class CONTENT_ITEM : EHR_OBJECT, EhrClasses.pelteTo.Common.Archetyped
    {
		#region Constructors

        /// <summary>
        /// Holds the mode only while this item has no parent; once attached, the mode is read from
        /// and written to the parent chain instead.
        /// </summary>
        private ActivityState activityMode = ActivityState.Initialising;

        public CONTENT_ITEM()
        {
        }

		#endregion
		
		#region Properties

        public override ActivityState ActivityMode
        {
            get
            {
                // A detached item keeps its own state so it can be built before insertion; after
                // insertion the parent's state wins and this field is ignored.
                if (Parent == null)
                    return activityMode;
                else
                    return base.ActivityMode;
            }
            set
            {
                if (Parent == null)
                    activityMode = value;
                else
                    base.ActivityMode = value;
            }
        }
        #endregion

		#region Path

		/// <summary>
        /// Return path of this object. Is typically calculated from the object's name, archetype_details etc.
		/// </summary>
		/// <returns>Path of this object in tree as String.</returns>
        public override string Path
        {
            get
            {
                string path;
                if (IsArchetyped)
                {
                    // A name predicate is added only when the node can repeat or has been renamed,
                    // so siblings from the same archetype stay distinct. A single unrenamed node
                    // gets the bare id, e.g. "[pelteTo-EHR-SECTION.x.v1]".
                    if (_occurrences.HasMaxVal == false || _occurrences.MaxVal > 1 || _name.ToText() != _name_in_archetype)
                    {
                        // Coded names are matched by code rather than by display text, so the path
                        // does not change with the language of the name.
                        if (_name.DataConstraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text)
                        {
                            DV_CODED_TEXT name = (DV_CODED_TEXT)_name;
                            path = "[" + ArchetypeID + " and name/defining_code/code_string='" + name.DefiningCode.CodeString + "']";
                        }
                        else
                            path = "[" + ArchetypeID + " and name/value='" + _name.Text + "']";
                    }
                    else
                        path = "[" + ArchetypeID + "]";

                }
                else
                    return base.Path;

                // A parentless item still yields a rooted path, starting with the separator.
                if (Parent != null)
                    return Parent.Path + _path_separator + _path_prefix + path;
                else
                    return _path_separator + _path_prefix + path;
            }
        }

        public override string ArchetypePath
        {
            get
            {
                // An archetyped item is the root of its own archetype, so its path relative to
                // that archetype is empty.
                if (IsArchetyped)
                    return "";
                else
                    return base.ArchetypePath;
            }
        }

        #endregion

        #region Methods

        public override bool Validate()
        {
            return base.Validate();
        }

        protected void CloneContentItem(CONTENT_ITEM a_clone)
        {
            // Archetype details are copied only for archetyped items. The id is rebuilt from its
            // string so the clone does not share the instance; links are copied into a new list
            // but share the same link objects.
            if (IsArchetyped)
            {
                a_clone._archetype_id = new EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID(_archetype_id.ToString());
                a_clone._rm_version = _rm_version;
                a_clone._UID = _UID;
                a_clone._links = new ArrayList(_links);


            }
            // The base state is copied after the archetype fields, so anything the base copies
            // takes precedence.
            base.CloneObject(a_clone);
        }
        #endregion

        private string _UID;
        /// <summary>
        /// An identifier for the section.
        /// Will be set automatically when materialised in a composition
        /// </summary>
        public string UID
        {
            get { return _UID; }
            set { _UID = value; }
        }

        private EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID _archetype_id;
        public EhrClasses.pelteTo.Common.Generic.ARCHETYPE_ID ArchetypeID
        {
            get { return _archetype_id; }
            set { _archetype_id = value; }
        }

        private string _rm_version;

        /// <summary>
        /// The version of the informational model this object is based on. Is set automatically.
        /// </summary>
        public string RmVersion
        {
            get { return _rm_version; }
            set { _rm_version = value; }
        }

        /// <summary>
        /// Being archetyped means only that an archetype id is set; clearing the id makes the item
        /// unarchetyped.
        /// </summary>
        public override bool IsArchetyped
        {
            get
            {
                return (ArchetypeID != null);
            }
        }
      
		#region TemplateID
		
        private EhrClasses.pelteTo.Common.Generic.TEMPLATE_ID templateId = null;
        public EhrClasses.pelteTo.Common.Generic.TEMPLATE_ID TemplateId
        {
            get { return templateId; }
            set { templateId = value; }
        }
        #endregion

        #region Links
        private ArrayList _links = new ArrayList();

        /// <summary>
        /// A list of LINK objects that are derived from INTERVAL_EVENT.links and attaches this item to any other included item like in e.g. the event of a symptom.
        /// </summary>
        public ArrayList Links
        {
            get { return _links; }
            set { _links = value; }
        }

        #endregion                
    }
}
