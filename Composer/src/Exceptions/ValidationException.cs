using System;

namespace Composer.Exceptions
{
	/// <summary>
	/// Exception for detected validation error
	/// </summary>
	/// <example>
	/// <code>
	/// public void MyMethod ()
	/// {
	///   if (blurry)
	///   {
	///     throw new Exceptions.ValidationException("Cannot produce clear Rule\n"+
	///                                              "\tSource: It's all blurry.");
	///   }
	///   else
	///   {
	///     ProceedOptimistically ();
	///   }
	/// }
	/// </code>
	/// </example>
	public class ValidationException : ApplicationException
	{

    /// <summary>
    /// Construct given validation error message
    /// </summary>
    /// <param name="message">
    /// Validation error message
    /// </param>
	public ValidationException(string message) : base(message)
	{
	}
  }
}
