/*
 * Turns a file-backed repository item into an OperationalTemplate by deserializing its whole XML
 * file on every call, with no caching. The metadata must be a FileMetaData, since the cast throws
 * for any other type. The root element and namespace match those of
 * CachedOperationalTemplateReader.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using OperationalTemplate = PelteTo.V1.Its.Xml.AM.OPERATIONAL_TEMPLATE;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class OperationalTemplateOutputAdapter : IOutputAdapter
    {
        static XmlSerializer optSerializer = new XmlSerializer(typeof(OperationalTemplate),
                                                                                new XmlAttributeOverrides(),
                                                                                new Type[0],
                                                                                new XmlRootAttribute("template"),
                                                                                "http://schemas.pelteto.org/v1");

        public object Output(RepositoryItemMetaData metaData)
        {
            using( XmlReader xmlReader = XmlReader.Create(((Lanrafen.KnowledgeRepositoryClient.FileMetaData)metaData).FileNamePath))
            {
                OperationalTemplate template = optSerializer.Deserialize(xmlReader) as OperationalTemplate;
                return template;
            }
        }
    }
}
