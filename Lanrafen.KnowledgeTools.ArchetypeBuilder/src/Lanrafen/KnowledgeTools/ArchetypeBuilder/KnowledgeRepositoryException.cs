/*
 * Derives from ApplicationException and hands a message, optionally with a causing inner
 * exception, straight to the base class.
 */
using System;

namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
	public class KnowledgeRepositoryException : ApplicationException
	{
		public KnowledgeRepositoryException (string message) :
			base (message)
		{
		}

		public KnowledgeRepositoryException (string message, Exception innerException) :
			base (message, innerException)
		{
		}
	}
}
