namespace EhrClasses.pelteTo.WorkFlow
{
	using System;
	using System.Collections;
	using DesignByContract;
	
	using EhrClasses.pelteTo.Data_types;
	using EhrClasses.Paths;

	/// <summary>
	/// <para>
	/// from http://www.pelteto.org/svn/specification/TAGS/Release-1.0.2/publishing/architecture/rm/any_data_structures_im.pdf
	/// </para>	
	/// <para>
	/// ISM_TRANSITION describes the ISM transition machinery, based on three basic components: 
	/// </para>
	/// <para>
	/// the Action/Instruction time-line or careflow; 
	/// 
	/// whether the ISM has been applied at a given careflow step; and the ISM state > appropriate to this combination.
	/// </para>
	/// <para>
	/// This principle is implemented in the Instruction and Action types, by having instances of 
	/// the ISM_TRANSITION type in the ism_transition attribute in both cases.
	/// </para>
	/// </summary>
	/// <invariant>transition_is_valid: current_state != null
	/// and then allowed_states.count != 0 </invariant>
	public class ISM_TRANSITION : PathedObject
	{
		/// <summary>
		/// Null means no restriction: IsAllowedState accepts every state until a list is assigned.
		/// </summary>
		private InstructionState[] _allowed_states = null;
		private InstructionState _current_state;
		private DV_CODED_TEXT _transition = new DV_CODED_TEXT();
		private DV_CODED_TEXT _careflow_step = null;

		/// <summary>
		/// Each entry is a template ISM_TRANSITION whose careflow step, and current or allowed
		/// states, are applied when CareFlowStep is set to a matching code.
		/// </summary>
		private ArrayList _allowed_transitions = new ArrayList();

		//
		// constructors
		//

		/// <summary>
		/// 
		/// </summary>
		public ISM_TRANSITION ()
		{}

		/// <summary>
		/// 
		/// </summary>
		public ISM_TRANSITION (InstructionState a_state)
		{
			_current_state = a_state;
		}

		//
		// other methods
		//
		public InstructionState[] AllowedStates
		{
			// A one-element list also fixes the current state, so a single allowed state is
			// selected without a separate assignment. Assigning null throws on the Length check.
			set	
			{
				_allowed_states = value;
				if (_allowed_states.Length == 1)
				{
					_current_state = _allowed_states[0];
				}
			}
			get	
			{
				return _allowed_states;
			}
		}

		public bool IsAllowedState (InstructionState a_state)
		{
			if (_allowed_states == null)
			{
				return true;
			}

			// Matching is by enum equality; an empty array rejects every state.
			foreach (InstructionState state in _allowed_states)
			{
				if (state == a_state)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		public InstructionState CurrentState
		{
			set 
			{
				// A state outside the allowed list is ignored silently rather than rejected, so
				// callers must read CurrentState back to confirm the change.
				if (IsAllowedState(value))
				{
					_current_state = value;
				}
			}

			get 
			{
				return _current_state;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public DV_CODED_TEXT Transition
		{
			set	{ _transition = value; }
			get	{ return _transition; }
		}

		/// <summary>
		/// <para>
		/// Value from setting='other care' 
		/// </para>
		/// <para>
		/// DV_CODED_TEXT comprising defining_code - [pelteto::245] (most care flows), [pelteto::199] (other care), 
		/// or a code created specifically for the care flow and value - e.g. [pelteto::245] 'Nursing admission', 
		/// [local::234] 'clerking', ...
		/// </para>
		/// </summary>
		public DV_CODED_TEXT CareFlowStep
		{
			set 
			{ 
				// Steps are matched on the defining code string only, so two steps with the same
				// code but different text are treated as the same.
				if (IsAllowedStep(value))
				{
					// With no transition list any step is allowed, and it is stored as given.
					if (_allowed_transitions.Count == 0)
					{
						_careflow_step = value;
						return;
					}
					foreach (ISM_TRANSITION item in _allowed_transitions)
					{
						if (value.DefiningCode.CodeString == item._careflow_step.DefiningCode.CodeString)
						{
							// A NotSet template state means the step narrows the choice to
							// its allowed states; otherwise the step dictates the current state
							// directly.
							if (item.CurrentState == InstructionState.NotSet)
							{
								_allowed_states = item.AllowedStates;
							}
							else
							{
								_current_state = item.CurrentState;
							}
							// The stored step is the template's own object, not the value passed
							// in, so the template's text is kept and its ValueSet flag is raised.
							_careflow_step = item.CareFlowStep;
							_careflow_step.ValueSet = true;
							return;
						}
					}
				}
				// Reached only when the code is not allowed.
				throw new ApplicationException(string.Format("'{0}::{1}' is not a valid care flow step", value.DefiningCode.ToString(), value.ToString()));
			}
			get
			{ 
				return _careflow_step; 
			}
		}

		/// <summary>
		/// Sets the step directly, bypassing the template lookup and the state changes that
		/// CareFlowStep applies.
		/// </summary>
		public void InitialiseCareFlowStep(DV_CODED_TEXT a_coded_text)
		{ 
			_careflow_step = a_coded_text; 
		}

		public bool IsAllowedStep(DV_CODED_TEXT a_coded_text)
		{
			// An empty transition list means steps are unrestricted and any code is accepted.
			if (_allowed_transitions.Count > 0)
			{
				foreach (ISM_TRANSITION item in _allowed_transitions)
				{
					if (a_coded_text.DefiningCode.CodeString == item._careflow_step.DefiningCode.CodeString)
					{
						return true;
					}
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Defines the allowed transitions from current state
		/// </summary>
		public ArrayList AllowedTransitions
		{get{return _allowed_transitions;}}

		/// <summary>
		/// Deep copy of object
		/// </summary>
		/// <returns></returns>
		public	ISM_TRANSITION Clone() 
		{
			ISM_TRANSITION result = new ISM_TRANSITION(_current_state);

			if (_allowed_states != null) 
			{
				// Creates an array of the runtime element type, then copies it, so the clone's
				// state list is independent of this one.
				result._allowed_states = Array.CreateInstance( _allowed_states.GetType().GetElementType(), _allowed_states.Length) as InstructionState[];

				_allowed_states.CopyTo(result._allowed_states, 0);
			}

			if (_allowed_transitions != null)
			{
				// ArrayList.Clone is shallow: the clone shares the same template ISM_TRANSITION
				// objects.
				result._allowed_transitions = _allowed_transitions.Clone() as ArrayList;
			}

			if (_careflow_step != null)
			{
				result._careflow_step = _careflow_step.Clone() as DV_CODED_TEXT;
			}

			if(_transition != null)
			{
				result._transition = _transition.Clone() as DV_CODED_TEXT;
			}

			return result;
		}

		public override object ItemAtPath(string a_path)
		{
			PathProcessor processor = new PathProcessor(a_path);
			string atName = processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture);
			switch(atName)
			{
					case "current_state" :
						if (processor.IsTerminal == true)
						{
							return this.CurrentState;			
						}
						// A non-terminal current_state path falls through to the final throw
						// below.
						break;
					case "transition":
						if (processor.IsTerminal == true)
						{
							return this.Transition;
						}
						throw new NotSupportedException("path not supported: " + a_path);

					case "careflow_step":
						if (processor.IsTerminal == true)
						{
							return this.CareFlowStep;
						}
						throw new NotSupportedException("path not supported: " + a_path);

					default :
						// Any attribute name other than the three handled here is reported as an
						// invalid path rather than an unsupported one.
						throw new InvalidProgramException("path not invalid: " + a_path);
			}
			throw new NotSupportedException("path not supported: " + a_path);
		}

		public override bool IsEhrObject()
		{
			return false;
		}

		/// <summary>
		/// The full path expression from a root object to this object.
		/// </summary>
		public override string Path
		{
			get
			{
				// Requires a parent; the path is the parent's path plus the fixed segment
				// "ism_transition".
				return _parent.Path + _path_separator + PathPart();
			}
		}


		public override string PathPart()
		{
			return "ism_transition";
		}

		public override string ArchetypePath
		{
			get
			{
				return this.Path;
			}
		}

		public override string DesignPath
		{
			get
			{
				return this.Path;
			}
		}

		public override string UniquePath
		{
			get
			{
				return this.Path;
			}
		}

		public override int NumberOfNodesWithId(string aNodeId)
		{
			return 0;
		}
		public override int CountOfItems(string aNodeId)
		{
			throw new InvalidOperationException("need to know why this function is called. This function is only required when the aNodeId is applied to an EhrList.");
		}

		public override bool PathExists(string path)
		{
			PathProcessor processor = new PathProcessor(path);
			string atName = processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture);
			switch(atName)
			{
				case "current_state" :
				case "transition":
				case "careflow_step":
					if (processor.IsTerminal == true)
					{
						return true;
					}
					// A known attribute with a further path segment throws instead of returning
					// false.
					throw new ApplicationException("Path is not handled: " + path);
			}
			return false;
		}

		public override void PropagateStatus(EHR_OBJECT.ObjectStatus a_status)
		{
			// This object keeps no status of its own; status changes are passed up to the parent.
			_parent.PropagateStatus(a_status);
		}

		public static InstructionState GetInstructionState(string pelteToCodeString)
		{
			Check.Require(!string.IsNullOrEmpty(pelteToCodeString), "pelteToCodeString must not be null.");

			// Maps pelteTo state codes to InstructionState; any other code throws.
			switch (pelteToCodeString)
			{
				case "524": return InstructionState.Initial;
				case "245": return InstructionState.Active;
				case "526": return InstructionState.Planned;
				case "527": return InstructionState.Postponed;
				case "528": return InstructionState.Cancelled;
				case "529": return InstructionState.Scheduled;
				case "530": return InstructionState.Suspended;
				case "531": return InstructionState.Aborted;
				case "532": return InstructionState.Completed;
				case "533": return InstructionState.Expired;
				default:
					throw new ApplicationException("cannot find an InstructionState for codeString: " + pelteToCodeString);
			}
		}
	}
} // WorkFlow
