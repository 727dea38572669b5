using System;

namespace EhrReaders.Exceptions {

	/// <summary>
	/// Summary description for ParseErrorException.
	/// </summary>
	public class ParseErrorException : System.ApplicationException {
		
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message">Message describing the parse error.</param>
		public ParseErrorException(string message) : base(message){
		}
		
	}//ParseErrorException
	
}//namespace  
