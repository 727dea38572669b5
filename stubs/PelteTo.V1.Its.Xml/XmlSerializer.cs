// Stand-in for the schema helper of the PelteTo ITS-XML library (PelteTo.V1.Its.Xml.XmlSerializer, not shipped): hands out
// the ITS schemas embedded in this assembly ("Template", "BaseTypes", "Structure") and resolves includes/imports to them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace PelteTo.V1.Its.Xml
{
    public static class XmlSerializer
    {
        private const string SchemaBaseUri = "http://schemas.pelteto.org/v1/";
        private static readonly Dictionary<string, XmlSchema> schemas = new Dictionary<string, XmlSchema>();

        /// <summary>
        /// The embedded schema NAME.xsd with the schemas it includes. One instance per name is handed out, so that a
        /// schema set holding both a schema and one that includes it sees a single copy.
        /// </summary>
        public static XmlSchema GetPelteToSchema(string name)
        {
            lock (schemas)
            {
                XmlSchema schema;
                if (schemas.TryGetValue(name, out schema))
                    return schema;
                using (Stream stream = OpenSchema(name + ".xsd"))
                {
                    if (stream == null)
                        throw new ArgumentException("No pelteTo schema named '" + name + "'.", "name");
                    schema = XmlSchema.Read(XmlReader.Create(stream, null, SchemaBaseUri + name + ".xsd"), null);
                }
                foreach (XmlSchemaExternal external in schema.Includes)
                    external.Schema = GetPelteToSchema(Path.GetFileNameWithoutExtension(external.SchemaLocation));
                schemas[name] = schema;
                return schema;
            }
        }

        /// <summary>Resolves a schema location whose file name is one of the embedded schemas to that schema.</summary>
        public static XmlResolver XmlSchemaResolver
        {
            get { return new EmbeddedSchemaResolver(); }
        }

        private static Stream OpenSchema(string fileName)
        {
            return typeof(XmlSerializer).Assembly.GetManifestResourceStream("PelteTo.V1.Its.Xml.Schemas." + fileName);
        }

        private class EmbeddedSchemaResolver : XmlUrlResolver
        {
            public override Uri ResolveUri(Uri baseUri, string relativeUri)
            {
                string fileName = Path.GetFileName(relativeUri ?? "");
                if (fileName.Length > 0 && typeof(XmlSerializer).Assembly.GetManifestResourceInfo("PelteTo.V1.Its.Xml.Schemas." + fileName) != null)
                    return new Uri(SchemaBaseUri + fileName);
                return base.ResolveUri(baseUri, relativeUri);
            }

            public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
            {
                if (absoluteUri.AbsoluteUri.StartsWith(SchemaBaseUri))
                    return OpenSchema(absoluteUri.AbsoluteUri.Substring(SchemaBaseUri.Length));
                return base.GetEntity(absoluteUri, role, ofObjectToReturn);
            }
        }
    }
}
