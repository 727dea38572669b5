using System;

namespace Composer.Exceptions
{
	/// <summary>
	/// InvalidRMClassException invoked when a type identifier cannot be matched to an RM class.
	/// </summary>
	public class InvalidRMClassException : ApplicationException
	{
    /// <summary>
    /// Stays empty rather than null when the parameterless constructor is used.
    /// </summary>
    String _candidate = "";

    /// <summary>
    /// InvalidRMClassException default constructor
    /// </summary>
    public InvalidRMClassException()
    {
    }

    /// <summary>
    /// InvalidRMClassException constructor
    /// </summary>
    /// <param name="a_candidate">
    /// Invalid RM type identifier candidate
    /// </param>
    public InvalidRMClassException(string a_candidate)
    {
      // Message stays the framework default here.
      _candidate = a_candidate;
    }

    /// <summary>
    /// InvalidRMClassException constructor
    /// </summary>
    /// <param name="a_candidate">
    /// Invalid RM type identifier candidate
    /// </param>
    /// <param name="message">
    /// The reason the candidate is invalid
    /// </param>
	  public InvalidRMClassException(string a_candidate, string message) :
                                 base ("Invalid reference model class for node: " + a_candidate + ": " + message)
	  {
		  // With candidate X and message y, Message reads: Invalid reference model class for node:
		  // X: y.
		  _candidate = a_candidate;
	  }
  }
}
