using System;
using System.Globalization;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.Paths;

namespace EhrClasses.pelteTo.WorkFlow
{
	/// <summary>
    /// Wrapper class representing which instruction and activity this participation is being 
    /// recorded against.
	/// </summary>
	public class INSTRUCTION_DETAILS : PathedObject
	{
		private LOCATABLE_REF _instruction_id;
		private string _activity_id;
        private ITEM_STRUCTURE _work_flow_details;


		public INSTRUCTION_DETAILS()
		{
		}

        /*
         * Overridden generics.
         */
    
        /// <summary>
        /// This structure is not an EHR object.
        /// </summary>
        /// <returns>False</returns>
        public override bool IsEhrObject()
        {
            return false;
        }

       	public override string Path
		{
			get
			{
                // Requires a parent to be set. The result is the parent path, the separator, then
                // "instruction_details".
                return String.Format("{0}{1}{2}", _parent.Path, _path_separator, PathPart());
			}
		}
    
    
        //	Does this path point to an item.
        public override bool PathExists(string a_path)
        {
            PathProcessor paths = new PathProcessor(a_path);
			
            // The attribute name is lowered with the invariant culture, so matching ignores case
            // whatever the current locale.
            switch (paths.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "wf_details" :
                    // A bare "wf_details" counts as present without consulting the structure.
                    // Deeper paths are handed to the work flow details, which must then be set.
                    if (paths.IsTerminal)
                        return true;
                    else
                        return _work_flow_details.PathExists(paths.Remainder);
                case "activity_id" :
                    // Reported as present whether or not an activity id has been assigned.
                    return true;
 
            }
			return false;
        }
        /// <summary>
        /// Propagate status to other main classes.
        /// </summary>
        /// <param name="a_status"></param>
        public override void PropagateStatus(EHR_OBJECT.ObjectStatus
                                                     a_status)
        {
            // No status is held here; it is passed straight to the parent.
            _parent.PropagateStatus(a_status);
        }
		/// <summary>
		/// Gets archetypePath.
		/// </summary>
		/// <returns>A string reprenting the archetype path.</returns>
		public override string ArchetypePath 
		{
			get 
			{
				// Archetype, design and unique paths are all the plain Path, because this wrapper
				// adds no node id of its own.
				return this.Path;
			}
		}
		/// <summary>
		/// Gets designPath.
		/// </summary>
		/// <returns>A string reprenting the design path.</returns>
		public override string DesignPath 
		{
			get 
			{
				return this.Path;
			}
		}
		/// <summary>
        /// Gets uniquePath.
		/// </summary>
		/// <returns>A string reprenting the unique path.</returns>
		public override string UniquePath 
		{
			get 
			{
				return this.Path;
			}
		}
		/// <summary>
		/// Return the last part of the path that points here.
		/// </summary>
		/// <returns></returns>
		public override string PathPart()
		{
			return "instruction_details";
		}
    
        //	Get the item as specified by the path.
        public override Object ItemAtPath(string a_path)
        {
            PathProcessor paths = new PathProcessor(a_path);
			
            // Unknown attribute names fall through and return null.
            switch (paths.AttributeName().ToLower(CultureInfo.InvariantCulture))
            {
                case "wf_details" :
                    if (paths.IsTerminal)
                        return _work_flow_details;
                    else
                        return _work_flow_details.ItemAtPath(paths.Remainder);
                
                case "activity_id" :
                    return _activity_id;
                
                case "instruction_id" :
                    return _instruction_id;
                
            }
			return null;
        }

        public override int NumberOfNodesWithId(string aNodeId)
		{
			// Only the work flow details node is compared, so the answer is 0 or 1. Those details
			// must be set.
			if (_work_flow_details.NodeID == aNodeId)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		public override int CountOfItems(string aNodeId)
		{
			// Always throws; this structure holds no lists to count.
			throw new InvalidOperationException("need to know why this function is called. This function is only required when the aNodeId is applied to an EhrList.");
		}
		/// <summary>
		/// Gets or sets the id for the INSTRUCTION that describes the care flow being recorded.
		/// </summary>
		/// <value></value>
		public LOCATABLE_REF InstructionId
		{
			get
			{
				return _instruction_id;
			}
			set
			{
				_instruction_id = value;
			}
		}
		/// <summary>
		/// Gets or sets the activity id in the set of instructions that describe the care flow being recorded.
		/// </summary>
		/// <value></value>
		public string ActivityID
		{
			get
			{
				return _activity_id;
			}
			set
			{
				_activity_id = value;
			}
		}
		/// <summary>
		/// Gets or sets the description for the system the care is being participated in.
		/// </summary>
		/// <value></value>
		public ITEM_STRUCTURE WorkFlowDetails
		{
			get
			{
				return _work_flow_details;
			}
			set
			{
				_work_flow_details = value;
                // Setting the details also fixes their path prefix to "wf_details", the attribute
                // name ItemAtPath and PathExists route on. WfDetails below sets the same field the
                // same way.
                _work_flow_details.PathPrefix = "wf_details";
			}
		}
		public ITEM_STRUCTURE WfDetails
		{
			get
			{
				return _work_flow_details;
			}
			set
			{
				_work_flow_details = value;
                _work_flow_details.PathPrefix = "wf_details";
			}
		}


		public bool Validate()
		{
			// Both ids must be present; the work flow details are not required.
			return ((_activity_id!= null) & (_instruction_id != null));
		}
		public INSTRUCTION_DETAILS Clone()
		{
			INSTRUCTION_DETAILS result = new INSTRUCTION_DETAILS();
			result._activity_id = _activity_id;
			// The instruction reference is rebuilt from its string form, so the clone gets its own
			// reference object. The source id must be set.
			result._instruction_id = new LOCATABLE_REF(_instruction_id.as_uri());
			// The details are cloned against the new object and keep the current prefix, when they
			// are set.
			if (_work_flow_details != null)
				result._work_flow_details = (ITEM_STRUCTURE) _work_flow_details.Clone(result, _work_flow_details.PathPrefix);
			return result;
		}
	}
}
