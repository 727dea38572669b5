/*
 * Exception for a default value string that cannot be turned into the requested type. Its message
 * names the input, the target type and an optional reason.
 */
using System;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate {
	
	public class DefaultParseException : Exception {
		/// <summary>
		/// Passes an empty reason, so the message ends after the sentence that names the string and
		/// the type.
		/// </summary>
		public DefaultParseException(string parseAttemptString, string targetType) : this(parseAttemptString, targetType, String.Empty) {
		}
		
		public DefaultParseException(string parseAttemptString, string targetType, string message) : base(String.Format("Could not parse default value string '{0}' into a '{1}'. {2}", parseAttemptString, targetType, message)) {}
	}
}
