using System;
using System.Text;
using PelteTo.V1.Its.Xml;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using DesignByContract;


/// <summary>
/// Validation module for validating template data schema (tds).
/// </summary>
namespace Lanrafen.KnowledgeRepository.SchemaValidator
{
    /// <summary>
    /// Compiles a generated template data schema together with the pelteTo BaseTypes and Structure
    /// schemas.
    /// </summary>
    public class TdsValidator
    {
        public static void ValidateTDS(Stream tdsXsdStream)
        {
            // The stream must be readable and is read from its current position.
            Check.Require(tdsXsdStream.CanRead, "Stream does not have read permission");

            using (XmlReader tdsReader = XmlReader.Create(tdsXsdStream))
            {
                XmlSchemaSet schemaSet = new XmlSchemaSet();

                try
                {
                    // The pelteTo resolver lets includes and imports in the generated schema find
                    // the bundled pelteTo schemas.
                    schemaSet.XmlResolver = XmlSerializer.XmlSchemaResolver;
                    schemaSet.Add(XmlSerializer.GetPelteToSchema("BaseTypes"));
                    schemaSet.Add(XmlSerializer.GetPelteToSchema("Structure"));
                    schemaSet.Add("http://schemas.talrotor.com/templates", tdsReader);
                    schemaSet.Compile();
                }
                catch (Exception e)
                {
                    // Any load or compile error is rethrown as a general Exception. The message
                    // and stack trace are kept, but the original exception type is lost.
                    throw (new Exception("Template Data Schema generated was invalid. This may be due to an unsupported type. \nException Message:\n" + e.Message + "\nStack Trace:\n" + e.StackTrace));
                }

            }
        }

        [Obsolete("This is obsolete because sending in a string instead of a stream is inefficient.")]
        public static void ValidateTDS(string tds)
        {
            using (MemoryStream tdsStream = new MemoryStream())
            {
                // Encoding.Unicode writes UTF-16 little-endian without a byte order mark, so the
                // reader has to infer the encoding from the content or the declaration.
                byte[] tdsBytes = Encoding.Unicode.GetBytes(tds);
                tdsStream.Write(tdsBytes, 0, tdsBytes.Length);
                // The stream is rewound so the validator reads from the start.
                tdsStream.Position = 0;
                TdsValidator.ValidateTDS(tdsStream);
            }
        }

    
    }
}
