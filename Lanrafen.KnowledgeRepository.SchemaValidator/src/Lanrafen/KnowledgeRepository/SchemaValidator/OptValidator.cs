/*
 * Checks an operational template file against the PelteTo "Template" schema by reading it to the
 * end through a schema-validating reader; any failure, from loading to validation, is printed to
 * the console and reported as false.
 */
using System;
using System.Xml;
using PelteTo.V1.Its.Xml;
using System.Xml.Schema;
using System.IO;

namespace Lanrafen.KnowledgeRepository.SchemaValidator
{
    public class OptValidator
    {
        /// <summary>
        /// Failures are written to the console and never thrown; false is returned for them.
        /// </summary>
        public static bool ValidateOpt(string optFilePath)
        {
            try
            {
                XmlReaderSettings settings = GetReaderSettings();
                // With XmlResolver set to null, the inner text reader does not fetch external
                // entities or DTDs that the file references.
                XmlReader optReader = XmlReader.Create(new XmlTextReader(optFilePath) { XmlResolver = null }, settings);

                //Get the OPT
                XmlDocument optDocument = new XmlDocument();
                optDocument.XmlResolver = null;
                // Load parses the whole file, so malformed XML throws here and goes to the catch
                // before schema validation starts.
                optDocument.Load(optFilePath);

                //Validate against schema
                XmlSchemaSet schemaSetOPT = new XmlSchemaSet();
                schemaSetOPT.Add(XmlSerializer.GetPelteToSchema("Template"));
                settings.Schemas = schemaSetOPT;
                XmlReader reader = XmlReader.Create(optReader, settings);

                // Reading to the end is what drives validation. With no validation event handler
                // set, a schema error surfaces as an exception from Read.
                while (reader.Read())
                    ;
                reader.Close();
            }
            catch (Exception e)
            {
                Console.Write(String.Format("Error validating Operational Template '{0}'\n", optFilePath) + e.ToString());
                return false;
            }
            return true;
        }

        private static XmlReaderSettings GetReaderSettings()
        {

            XmlReaderSettings readSettings = new XmlReaderSettings();

            readSettings.ConformanceLevel = ConformanceLevel.Auto;
            readSettings.IgnoreWhitespace = true;
            readSettings.IgnoreComments = true;
                        
            readSettings.ValidationType = ValidationType.Schema;

            return readSettings;
        }
    }
}
