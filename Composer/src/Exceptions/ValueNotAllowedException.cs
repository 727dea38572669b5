/*
 * Exception for a rejected candidate value: the two-argument constructor puts the candidate and
 * reason into the message, and the one-argument form stores only the candidate.
 */
using System;

namespace Composer.Exceptions
{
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
