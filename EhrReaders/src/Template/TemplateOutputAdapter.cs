using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Lanrafen.KnowledgeRepositoryClient;

namespace EhrReaders.Template
{
	/// <summary>
	/// Reads a Template from the disk into an instance of the Serialisation Handler
	/// Expects an object of type FileMetaData (specifies filepath)
	/// </summary>
	public class TemplateOutputAdapter: IOutputAdapter
	{
		// we use a private static serialiser to optimize performance
		private static volatile XmlSerializer templateSerialiser = new XmlSerializer(typeof(TEMPLATE));
		
		public object Output(RepositoryItemMetaData metaData)
		{
			FileMetaData fileMetaData = metaData as FileMetaData;
			
			using (XmlReader reader = XmlReader.Create(fileMetaData.FileNamePath))
			{
				// Every call shares one serialiser. The reader is disposed once the result is
				// returned, and callers receive it as an untyped object.
				return templateSerialiser.Deserialize(reader);
			}
		}
	}
}
