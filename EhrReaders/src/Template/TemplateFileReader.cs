/*
 * Deserializes a TEMPLATE from the XML file named by FileMetaData metadata, using one shared
 * serializer; the file reader is closed after each read.
 */
using System.Xml;
using System.Xml.Serialization;
using Lanrafen.KnowledgeRepositoryClient;

namespace EhrReaders.Template
{
    /// <summary>
    /// Summary description for TemplateFileReader.
    /// </summary>
    public class TemplateFileReader : IItemReader<TEMPLATE>
    {
        /// <summary>
        /// Built once per type and reused by every Read call.
        /// </summary>
        private static XmlSerializer templateSerialiser = new XmlSerializer(typeof(TEMPLATE));

        #region IItemReader<TEMPLATE> Members

        public TEMPLATE Read(RepositoryItemMetaData metadata)
        {
            FileMetaData fileMetaData = metadata as FileMetaData;

            // The using block disposes the reader even when deserialization throws.
            using (XmlReader reader = XmlReader.Create(fileMetaData.FileNamePath))
            {
                return templateSerialiser.Deserialize(reader) as TEMPLATE;
            }
        }

        #endregion
    }
}
