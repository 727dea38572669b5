/*
 * Adapts repository item metadata into an output object, so callers can use it through the output
 * adapter interface.
 */
using System;
using Lanrafen.KnowledgeRepositoryClient;

namespace EhrReaders
{
	/// <summary>
	/// Summary description for ArchetypeXmlOutputAdapter.
	/// </summary>
	public class ArchetypeXmlOutputAdapter : IOutputAdapter
	{
		#region IOutputAdapter Members

		/// <summary>
		/// Output takes the metadata of one repository item and hands back an untyped object.
		/// </summary>
		public object Output(RepositoryItemMetaData metaData)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion
	}
}
