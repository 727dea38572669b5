using System;
namespace EhrReaders.Exceptions
{
	/// <summary>
	/// Thrown when a node has an invalid reference model class.
	/// </summary>
	public class InvalidRMClassException : System.ApplicationException
	{
		/// <summary>
		/// The candidate node name is stored, but only the two-argument constructor puts it in the
		/// message.
		/// </summary>
		private string _candidate = "";

		public InvalidRMClassException() : base()
		{
		}

		public InvalidRMClassException(string a_candidate) : base()
		{
			_candidate = a_candidate;
		}
		/// <summary>
		/// Message reads "Invalid reference model class for node: &lt;candidate&gt;:
		/// &lt;message&gt;".
		/// </summary>
		public InvalidRMClassException(string a_candidate, string message) : base("Invalid reference model class for node: "+a_candidate+": "+message)
		{
			_candidate = a_candidate;
		}

	}
}
