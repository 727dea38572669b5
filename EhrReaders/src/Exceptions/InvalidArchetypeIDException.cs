using System;

namespace EhrReaders.Exceptions {
	/// <summary>
	/// Summary description for InvalidArchetypeIDException.
	/// </summary>
	public class InvalidArchetypeIDException : System.ApplicationException {
	    
	    /// <summary>
	    /// Kept so CandidateID returns the rejected string whichever constructor was used.
	    /// </summary>
	    private string _candidate ; 	    
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="a_candidate_id">The candidate string that is not a valid archetype id</param>
		public InvalidArchetypeIDException(string a_candidate_id){
		    // This overload passes no message to the base class, so Message is the default
		    // exception text and the candidate is reachable only through CandidateID.
		    _candidate = a_candidate_id ; 
		}

	    /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="a_candidate_id">The candidate string that is not a valid archetype id</param>
		/// <param name="message">A message describing the exception</param>
		public InvalidArchetypeIDException(string a_candidate_id, string message) : base("Invalid candidate string for archetype id: " + a_candidate_id + ": " + message){
		    // The message is built as the candidate followed by a colon and the given message
		    // text.
		    _candidate = a_candidate_id ; 
		}

      
		/// <summary>
		/// Candidate string that was not a valid archetype id
		/// </summary>
		/// <returns></returns>
		public string CandidateID
		{ get{  return _candidate ;    
	        } //get
		} //CandidateID
	} //InvalidArchetypeIDException
} //namespace 
