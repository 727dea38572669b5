/*
 * Represents a recorded care action. Its description, protocol, time stamp, instruction details
 * and state-machine transition are held as fields and reached by path strings. Each path method
 * builds a PathProcessor and switches on the lower-cased first attribute name. When the path ends
 * at that attribute it returns the matching child; otherwise it hands the remainder to that
 * child's own path method. Validate starts from the base result and appends one message per
 * failing part to _validation_message, so every problem is reported, not only the first. Clone
 * copies care-entry state through CloneCareEntry before its own fields, and re-parents the cloned
 * description under the new instance.
 */
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.WorkFlow;
using EhrClasses.Paths;
using System.Globalization;
using System.Collections;

namespace EhrClasses.pelteTo
{
    /// <summary>
    /// A step of care intervention, which may be planned or actual, historical or current, and may include
    /// transcribed orders. This is the record of an Activity carried out, in execution of some Instruction.
    /// An Action is the representation of something done. An Action references the Instruction that requested
    /// it. The Instruction may have implied the Action, even though the Action precedes the Instruction in time.
    /// </summary>
    public class ACTION : CARE_ENTRY
    {
        /// <summary>
        /// Holds the main content of the action. ContainedObjects leaves it out when it is a
        /// StructureSlot, and Validate treats a null value as a failure.
        /// </summary>
        protected ITEM_STRUCTURE _description;
        /// <summary>
        /// Starts as the moment the instance is built, so a new action has a time even if none is
        /// ever assigned.
        /// </summary>
        private DV_DATE_TIME _date_time = new DV_DATE_TIME(System.DateTime.Now);
        /// <summary>
        /// May stay null: Validate checks it only when set, and Clone copies it only when present.
        /// </summary>
        private INSTRUCTION_DETAILS _instruction_details;
        /// <summary>
        /// Created at construction, so Clone can call its Clone without a null check.
        /// </summary>
        private ISM_TRANSITION _ism_transition = new ISM_TRANSITION();

        /// <summary>
        /// Passes the language code to the care-entry base; every other field keeps its
        /// initializer.
        /// </summary>
        public ACTION(CODE_PHRASE language_code) : base(language_code)
        {
        }


        public ITEM_STRUCTURE Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public DV_DATE_TIME DateTime
        {
            get { return _date_time; }
            set { _date_time = value; }
        }

        /// <summary>
        /// Time reads and writes the same _date_time field as DateTime, so setting either one
        /// changes both.
        /// </summary>
        public DV_DATE_TIME Time
        {
            get { return _date_time; }
            set { _date_time = value; }
        }

        public INSTRUCTION_DETAILS InstructionDetails
        {
            get { return _instruction_details; }
            set { _instruction_details = value; }
        }

        public ISM_TRANSITION IsmTransition
        {
            get { return _ism_transition; }
            set { _ism_transition = value; } //because it's not null-able
        }

        #region PATH

        /// <summary>
        /// Returns the prototype child at a path and renames it to a_name first. For description or
        /// protocol at the end of the path, the child is returned only while its Status is
        /// Prototype, and null otherwise. A longer path is resolved by that child using the
        /// remainder.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            PathProcessor pp = new PathProcessor(a_path);
            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "description":
                    {
                        if (pp.IsTerminal)
                        {
                            if (Description.Status == ObjectStatus.Prototype)
                            {
                                // An empty name leaves the prototype's current name unchanged.
                                if (a_name != "")
                                {
                                    Description.Name.SetFromString(a_name);
                                }
                                return this.Description;
                            }
                            return null;
                        }
                        else
                        {
                            return _description.GetPrototypeAtPath(pp.Remainder, a_name);
                        }
                    }
                // The full a_path, not the remainder, goes to the description, so the description
                // resolves the items attribute itself.
                case "items":
                    {
                        return _description.GetPrototypeAtPath(a_path, a_name);
                    }
                case "protocol":
                    {
                        if (pp.IsTerminal)
                        {
                            if (Protocol.Status == ObjectStatus.Prototype)
                            {
                                if (a_name != "")
                                {
                                    Protocol.Name.SetFromString(a_name);
                                }
                                return this.Protocol;
                            }
                            return null;
                        }
                        return _protocol.GetPrototypeAtPath(pp.Remainder, a_name);
                    }
            }
            // Any other first attribute, including time or ism_transition, has no prototype here
            // and yields null.
            return null;
        }

        /// <summary>
        /// Same lookup as the overload above, but it never renames the prototype.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            PathProcessor pp = new PathProcessor(a_path);
            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "description":
                    {
                        if (pp.IsTerminal)
                        {
                            if (Description.Status == ObjectStatus.Prototype)
                            {
                                return this.Description;
                            }
                            return null;
                        }
                        return _description.GetPrototypeAtPath(pp.Remainder);
                    }
                case "items":
                    {
                        return _description.GetPrototypeAtPath(a_path);
                    }
                case "protocol":
                    {
                        if (pp.IsTerminal)
                        {
                            if (Protocol.Status == ObjectStatus.Prototype)
                            {
                                return this.Protocol;
                            }
                            return null;
                        }
                        return _protocol.GetPrototypeAtPath(pp.Remainder);
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the live object at a path, whatever its status. time, ism_transition and
        /// instruction_details are reachable here but not through GetPrototypeAtPath or PathExists.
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
                        return _description.ItemAtPath(pp.Remainder);
                    }
                case "items":
                    {
                        return _description.ItemAtPath(a_path);
                    }
                case "time":
                    {
                        if (pp.IsTerminal)
                        {
                            return this.DateTime;
                        }
                        // A time attribute has no sub-paths, so anything after it throws
                        // NotSupportedException instead of returning null.
                        throw new System.NotSupportedException("path not supported: " + a_path);
                    }
                case "ism_transition":
					{
						if (pp.IsTerminal)
						{
							return this.IsmTransition;
						}
						return this.IsmTransition.ItemAtPath(pp.Remainder);
					}
				case "instruction_details":
				{
					if (pp.IsTerminal)
					{
						return this.InstructionDetails;
					}
					// A path below instruction_details requires InstructionDetails to be set,
					// because its ItemAtPath is called directly.
					return this.InstructionDetails.ItemAtPath(pp.Remainder);
				}
				case "protocol":
				{
					if (pp.IsTerminal)
					{
						return this.Protocol;
					}
					return this._protocol.ItemAtPath(pp.Remainder);
				}
			}
			// Unknown attribute names yield null rather than an exception.
			return null;
		}
        #endregion

        /// <summary>
        /// Checks the description first, then the protocol if present, so the result is only ever 0
        /// or 1.
        /// </summary>
        public override int NumberOfNodesWithId(string aNodeId)
        {
            if (this._description.NodeID == aNodeId)
            {
                return 1;
            }

            if (this._protocol != null && this._protocol.NodeID == aNodeId)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Only description and protocol are recognised. A terminal name counts as existing without
        /// checking that the child is set, while a longer path is checked by the child.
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
					return this._description.PathExists(pp.Remainder);
				}
				case "protocol":
				{
					if (pp.IsTerminal)
					{
						return true;
					}
					return this._protocol.PathExists(pp.Remainder);
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Lists the direct children: the description unless it is absent or a StructureSlot, then
		/// the protocol if present. The list may be empty.
		/// </summary>
		public override System.Collections.ArrayList ContainedObjects()
		{
			ArrayList items = new ArrayList();
			if(_description != null && !(_description is StructureSlot))
				items.Add(_description);
			
			if(_protocol != null)
				items.Add(_protocol);

			return items;
		}

		//overridden from EHR_OBJECT
		public override bool Validate() 
		{
			// Starts from the base result so care-entry failures are kept. The later checks can
			// only turn result to false, never back to true.
			bool result = base.Validate();

			if (_date_time == null)
			{
				result = false;
				// Each message is prefixed with this object's Path, so entries from several nested
				// objects can be told apart in the combined text.
				_validation_message = _validation_message + this.Path + " - DateTime is not set; ";
			}
			if (_instruction_details != null)
			{
				if (!_instruction_details.Validate())
				{
					result = false;
					_validation_message = _validation_message + this.Path + " - InstructionDetails exist but not complete; ";
				}
			}
			if (_protocol != null && !_protocol.Validate())
			{
				result = false;
				_validation_message = _validation_message + this.Path + " - " + _protocol.ValidationMessage();
			}
			// A missing description fails validation. Otherwise the description's own Validate
			// decides, and its message is appended.
			if (_description == null)
			{
				result = false;
				_validation_message = _validation_message + this.Path + " - Description is null";

			}
			else if (!_description.Validate())
			{
				result = false;
				_validation_message = _validation_message + this.Path + " - " + _description.ValidationMessage();
			}
			return result;
		}
		/// <summary>
		/// Creates an ACTION with the same language and sets parent and path prefix before copying
		/// base state through CloneCareEntry. Own fields are copied afterwards.
		/// </summary>
		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			ACTION instance = new ACTION(this.Language);
			instance.Parent = a_parent;
			instance.PathPrefix = a_path_prefix;
			CloneCareEntry(instance);
			// The date-time is assigned directly rather than through Clone, unlike the instruction
			// details, description and transition.
			instance._date_time = this._date_time;
			if (_instruction_details != null)
			{
				instance._instruction_details = _instruction_details.Clone();
			}
			if (this._description != null)
			{
				// The description clone gets the new ACTION as parent and keeps its own path
				// prefix.
				instance._description = this._description.Clone(instance, this._description.PathPrefix) as ITEM_STRUCTURE;
			}
			// ISM_TRANSITION is always cloned, because the field starts non-null and is expected
			// to stay so.
			instance._ism_transition = this._ism_transition.Clone();
			return instance;
		}
	}
}
