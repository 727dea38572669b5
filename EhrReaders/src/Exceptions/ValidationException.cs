using System;

namespace EhrReaders.Exceptions
{
	/// <summary>
	/// Thrown when validation fails.
	/// </summary>
	public class ValidationException : ApplicationException
	{
		/// <summary>
		/// Carries only a message; the failing value is not stored separately.
		/// </summary>
		public ValidationException(string message) : base(message)
		{
		}
	}
}
