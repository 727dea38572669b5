using System;

namespace Composer.Exceptions
{
  /// <summary>
  /// Exception for when a LanguageCode is encountered that Composer does not recognise
  /// </summary>
  public class LanguageNotAvailableException : ApplicationException
  {
    string _language;
    /// <summary>
    /// Constructor given invalid LanguageCode value
    /// </summary>
    /// <param name="a_language">
    /// LanguageCode value
    /// </param>
	  public LanguageNotAvailableException(string a_language) :
                                 base ("Language not available: \""+a_language+
																       "\"")
	  {
      // A null language gives the message Language not available: "" because string concatenation
      // treats null as empty.
      _language = a_language;
	  }

	/// <summary>
	/// Language accessor
	/// </summary>
	/// <value>
	/// Language attribute
	/// </value>
	public string Language
	  {
	  get
		{
		// Returns the value as passed, null included.
		return(_language);
		}
	  }
  }

  /// <summary>
  /// Exception for when an ArchetypeID is Invalid
  /// </summary>
  public class InvalidArchetypeIDException : ApplicationException
  {
	string _candidate;

    /// <summary>
    /// Constructor given invalid candidate ID
    /// </summary>
    /// <param name="a_candidate_id">
    /// The invalid candidate string
    /// </param>
	  public InvalidArchetypeIDException(string a_candidate_id) :
		                                   base()
	  {
      // Message stays the framework default, so the candidate is only reachable through
      // CandidateID.
      _candidate = a_candidate_id;
	  }

	  /// <summary>
	  /// Constructor given invalid candidate ID and supplied message
	  /// </summary>
	  /// <param name="a_candidate_id">
	  /// The invalid candidate string
	  /// </param>
	  /// <param name="message">
	  /// The reason the candidate is invalid
	  /// </param>
	  public InvalidArchetypeIDException(string a_candidate_id, string message) :
                                 base ("Invalid candidate string for archetype id: " + a_candidate_id + ": " + message)
																											
	  {
		  // With candidate a and message b, Message reads: Invalid candidate string for archetype
		  // id: a: b.
		  _candidate = a_candidate_id;
	  }

	  /// <summary>
      /// Candidate ID that caused Exception
      /// </summary>
      /// <value>
      /// Candidate ID attribute
      /// </value>
      public string CandidateID
	  {
		get
		{
		  return(_candidate);
		}
	  }
  }
}
