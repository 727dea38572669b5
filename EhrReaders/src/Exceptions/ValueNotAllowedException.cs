using System;

namespace EhrReaders.Exceptions
{
	/// <summary>
	/// Thrown when a value is not allowed for a node.
	/// </summary>
	public class ValueNotAllowedException : ApplicationException
	{
		private string _candidate = "";

		public ValueNotAllowedException()
		: base()
		{}

		public ValueNotAllowedException(string a_candidate)
		{
			_candidate = a_candidate;
		}

		public ValueNotAllowedException(string a_candidate, string message) :
		base("Invalid candidate value for node: " + a_candidate + ": " + message)
		{
			_candidate = a_candidate;
		}

		public string CandidateValue
		{
			get{return _candidate;}
		}
	}
}
