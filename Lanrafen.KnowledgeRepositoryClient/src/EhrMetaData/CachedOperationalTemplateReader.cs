/*
 * Reads operational templates from XML files through the shared cache of its base reader. It
 * deserializes with a serializer whose root element is "template" in the pelteTo v1 namespace.
 * Because Key is a constant, all instances share one cache slot, so reading a different template
 * replaces the cached one.
 */
using System;
using OperationalTemplate = PelteTo.V1.Its.Xml.AM.OPERATIONAL_TEMPLATE;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class CachedOperationalTemplateReader : CachedItemReader<OperationalTemplate>
    {
        /// <summary>
        /// Kept in a static field so it is built once for the type and not per instance.
        /// </summary>
        private static readonly XmlSerializer optSerializer = new XmlSerializer(typeof(OperationalTemplate),
                                                                                new XmlAttributeOverrides(),
                                                                                new Type[0],
                                                                                new XmlRootAttribute("template"),
                                                                                "http://schemas.pelteto.org/v1");

        protected override OperationalTemplate Read(string fileNamePath)
        {
            DesignByContract.Check.Require(!string.IsNullOrEmpty(fileNamePath), "fileNamePath must not be null or empty.");

            OperationalTemplate template = null;
            // The reader is disposed before returning, so the file is not held open after parsing.
            using (XmlReader xmlReader = XmlReader.Create(fileNamePath))
            {
                template = optSerializer.Deserialize(xmlReader) as OperationalTemplate;
            }

            return template;
        }


        protected override string Key
        {
            get { return "OperationalTemplateReader"; }
        }

    }
}
