using OperationalTemplate = PelteTo.V1.Its.Xml.AM.OPERATIONAL_TEMPLATE;
using System;
using System.Xml.Serialization;
using System.Xml;


namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    /// <summary>
    /// Deserializes the whole template file on every call, with no caching.
    /// </summary>
    public class OperationalTemplateReader : IItemReader<OperationalTemplate>
    {
        /// <summary>
        /// Static because the framework does not reuse serializers built with this constructor, and
        /// each new one generates an assembly. The root is "template" in the pelteTo v1 namespace.
        /// </summary>
        private static readonly XmlSerializer optSerializer = new XmlSerializer(typeof(OperationalTemplate),
                                                                                new XmlAttributeOverrides(),
                                                                                new Type[0],
                                                                                new XmlRootAttribute("template"),
                                                                                "http://schemas.pelteto.org/v1");

        public OperationalTemplate Read(RepositoryItemMetaData metadata)
        {
            // metadata must be a FileMetaData, or the cast throws InvalidCastException.
            using (XmlReader xmlReader = XmlReader.Create(((FileMetaData)metadata).FileNamePath))
            {
                OperationalTemplate template = optSerializer.Deserialize(xmlReader) as OperationalTemplate;
                return template;
            }
        }
    }
}
