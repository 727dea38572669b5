namespace EhrClasses.pelteTo.WorkFlow
{
	/// <summary>
	/// possible states of an ACTION
	/// </summary>
	public enum InstructionState
	{
		/// <summary>
		/// Zero is the default for an unassigned field of this type, so a state that was never set
		/// reads as NotSet.
		/// </summary>
		NotSet = 0,			// not specified in archetype/template/set
		/// <summary>
		/// Explicit values; renumbering changes what stored states mean.
		/// </summary>
		Active = 245,
		Initial = 524,
		Planned = 526,
		Postponed = 527,
		Cancelled = 528,
		Scheduled = 529,
		Suspended = 530,
		Aborted = 531,
		Completed = 532,
		Expired = 533

	}
}
