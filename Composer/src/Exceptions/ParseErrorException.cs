using System;

namespace Composer.Exceptions
{
	/// <summary>
	/// ParseErrorException
	/// </summary>
	public class ParseErrorException : ApplicationException
	{
		/// <summary>
        /// ParseErrorException constructor
        /// </summary>
        /// <param name="message">
        /// ParseException message
        /// </param>
		public ParseErrorException(string message) : base(message)
		{
		}
	}

}
