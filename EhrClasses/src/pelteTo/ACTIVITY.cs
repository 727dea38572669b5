/*
 * Holds one planned activity: a description structure, an optional parsable timing, and the id of
 * the action archetype meant to carry it out. That id is checked against a regex built by
 * AllowedActionArchetypes, so AllowedActionArchetypes must be set before ActionArchetypeId, whose
 * setter requires the pattern to exist and match. Path methods split the path with PathProcessor.
 * They then either return the description, timing or archetype id directly, or hand the rest of
 * the path to the description. Clone copies base object state, reuses the compiled pattern, and
 * re-parents a clone of the description under the new instance.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Collections;
using System.Text.RegularExpressions;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;


namespace EhrClasses.pelteTo
{
    /// <summary>
    /// An occurrence of something doing which is brought about by human agency carried out in specified time. The record is specific to the subject of care.
    /// </summary>
    public class ACTIVITY : EHR_OBJECT
	{
        /// <summary>
        /// Required by most members: the path lookups, NumberOfNodesWithId and Clone use it without
        /// a null check.
        /// </summary>
        private ITEM_STRUCTURE _description;
        /// <summary>
        /// Optional; Clone copies it only when set.
        /// </summary>
        private DV_PARSABLE _timing;
        private string _action_archetype_id;
        /// <summary>
        /// Stays null until AllowedActionArchetypes is assigned, and IsAllowedActionArchetype reads
        /// it without a null check.
        /// </summary>
        private Regex _allowed_archetypes = null;


        public ACTIVITY() 
		{
		}

        public ITEM_STRUCTURE Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public DV_PARSABLE Timing
        {
            get { return _timing; }
            set { _timing = value; }
        }

        public string ActionArchetypeId
        {
            get { return _action_archetype_id; }
            // Requires a non-empty id, a pattern already set through AllowedActionArchetypes, and
            // an id that pattern accepts.
            set
            {
                Check.Require(!String.IsNullOrEmpty(value), "actionArchetypeId value to be set must not be null or empty.");
                Check.Require(_allowed_archetypes != null, "_allowed_archetypes must not be null");
                Check.Require(this.IsAllowedActionArchetype(value), "actionArchetypeId value (" + value + ") must be allowed by its constraint (" + this.AllowedActionArchetypes + ").");
                _action_archetype_id = value;
            }
        }

        /// <summary>
        /// Both conditions must hold: ARCHETYPE_ID.IsValid accepts the id's form, and the regex
        /// finds a match. Regex.Match is not anchored, so a pattern without anchors may match any
        /// part of the id.
        /// </summary>
        public bool IsAllowedActionArchetype(string an_archetype_id)
        {
            return ARCHETYPE_ID.IsValid(an_archetype_id) && _allowed_archetypes.Match(an_archetype_id).Success;
        }

        public string AllowedActionArchetypes
        {
            get 
            {
                // Returns the pattern text, or an empty string while no pattern has been set.
                if (_allowed_archetypes != null)
                {
                    return _allowed_archetypes.ToString();
                }
                return "";
            }
            // A value not starting with "pelteTo-EHR" must contain an escaped dot and gets
            // "pelteTo-EHR-ACTION\." put in front of it. A value that already starts with it is
            // used unchanged as the pattern.
            set
            {
                Check.Require(!String.IsNullOrEmpty(value), "actionArchetypeIdValue must not be null or empty.");
                if (!value.StartsWith("pelteTo-EHR"))
                {
                    // should be in the format of [archetype id (.)]
                    if (value.IndexOf("\\.") < 0)
                    {
                        // A value with neither the prefix nor an escaped dot throws
                        // ApplicationException and leaves the previous pattern in place.
                        throw new System.ApplicationException("Invalid action archetype id pattern defined in the archetype. Only support the pattern with \\." + value);
                    }
                    // Example: the value drug\.v1 gives the pattern pelteTo-EHR-ACTION\.drug\.v1,
                    // whose escaped dots match literal dots.
                    _allowed_archetypes = new Regex("pelteTo-EHR-ACTION\\." + value);
                }
                else
                {
                    _allowed_archetypes = new Regex(value);
                }
	        }
        }

		/// <summary>
		/// Returns only the description as a child, left out when absent or a StructureSlot, so the
		/// list has zero or one item.
		/// </summary>
		public override System.Collections.ArrayList ContainedObjects()
		{
			ArrayList items = new ArrayList();
			if(_description != null && !(_description is StructureSlot))
				items.Add(_description);
			return items;
		}

        #region PATH

        /// <summary>
        /// a_name is passed only to deeper lookups; a terminal description is returned without
        /// renaming, and only while its Status is Prototype.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            PathProcessor pp = new PathProcessor(a_path);
            string item_at_path = pp.AttributeName().ToLower(CultureInfo.InvariantCulture);
            switch (item_at_path)
            {

                case "description":
                {
                    if (pp.IsTerminal)
                    {
                        if (_description.Status == ObjectStatus.Prototype)
                        {
                            return this.Description;
                        }
                    }
                    else
                    {
                        return _description.GetPrototypeAtPath(pp.Remainder, a_name);
                    }
                    return null;
                }
                // The full path, not the remainder, goes to the description, which resolves items
                // itself.
                case "items":
                {
                    return _description.GetPrototypeAtPath(a_path, a_name);
                }
            }
            return null;
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor pp = new PathProcessor(a_path);
            string item_at_path = pp.AttributeName().ToLower(CultureInfo.InvariantCulture);
            switch (item_at_path)
            {

                case "description":
                    {
                        if (pp.IsTerminal)
                        {
                            if (_description.Status == ObjectStatus.Prototype)
                            {
                                return this.Description;
                            }
                        }
                        else
                        {
                            return _description.GetPrototypeAtPath(pp.Remainder);
                        }
                        return null;
                    }
                case "items":
                    {
                        return _description.GetPrototypeAtPath(a_path);
                    }
            }
            return null;
        }

        /// <summary>
        /// timing and action_archetype_id return the field whatever follows in the path, because
        /// the remainder is never checked for those two.
        /// </summary>
        public override object ItemAtPath(string a_path)
		{
			PathProcessor pp = new PathProcessor(a_path);
			switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
			{
				case "description": 
				{
					if (pp.IsTerminal)
					{
						return this.Description;
					}
                    return this._description.ItemAtPath(pp.Remainder);
				}
				case "items": 
				{
					return this._description.ItemAtPath(a_path);
				}
				case "timing": 
				{
					return this.Timing;
				}
                case "action_archetype_id": 
				{
					return this.ActionArchetypeId;
				}
			}
			return null;
		}


        #endregion

        /// <summary>
        /// Checks only the description, so the result is 0 or 1.
        /// </summary>
        public override int NumberOfNodesWithId(string aNodeId)
        {
            if (_description.NodeID == aNodeId)
            {
                return 1;
            }

            return 0;
        }

		/// <summary>
		/// Only description is recognised, so timing and action_archetype_id are reported as not
		/// existing although ItemAtPath can read them.
		/// </summary>
		public override bool PathExists(string a_path)
		{
			PathProcessor pp = new PathProcessor(a_path);
			switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
			{
				case "description": 
				{
					if (pp.IsTerminal)
					{
						return true;
					}
					return _description.PathExists(pp.Remainder);
				}
				default:
				{
					return false;
				}
			}
		}

        /// <summary>
        /// Order: base state through CloneObject, then the archetype id and pattern, then a
        /// description clone parented to the new instance, then the timing.
        /// </summary>
        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			ACTIVITY instance = new ACTIVITY();
			instance.Parent = a_parent;
			instance.PathPrefix = a_path_prefix;
			CloneObject(instance);
            instance._action_archetype_id = _action_archetype_id;
            // The same Regex object is reused, so the copy keeps the pattern without running the
            // AllowedActionArchetypes checks again.
            instance._allowed_archetypes = _allowed_archetypes;
            instance._description = (ITEM_STRUCTURE)_description.Clone(instance, _description.PathPrefix);
			if (_timing != null)
			{
				// Timing is cloned only when set; a null timing stays null in the copy.
				instance._timing = (DV_PARSABLE)_timing.Clone();
			}
			return instance;
		}
	}
}
