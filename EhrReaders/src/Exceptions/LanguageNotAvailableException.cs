using System;

namespace EhrReaders.Exceptions {
	/// <summary>
	/// Summary description for LanguageNotAvailableException.
	/// </summary>
	public class LanguageNotAvailableException : System.ApplicationException {
	    
	    /// <summary>
	    /// Holds the requested language code exactly as passed, so callers can read it back through
	    /// Language without parsing the message text.
	    /// </summary>
	    private string _language ; 	    
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="a_language">The language code that was not available</param>
		public LanguageNotAvailableException(string a_language) : base("Language not available: \"" + a_language + "\"") {
		    // Stored separately from the message; a null code still builds the message with an
		    // empty quoted value.
		    _language = a_language ; 
		}

		/// <summary>
		/// Language code that was not available
		/// </summary>
		/// <returns></returns>
		public string Language
		{ get{  return _language ;    
	        } //get
		} //Language
	   } //LanguageNotAvailableException
} //namespace 
