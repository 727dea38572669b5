/*
 * Builds template metadata by streaming through the head of an operational template XML file. It
 * takes the template id, concept and root archetype id without deserializing the whole document.
 * The reader walks a fixed element order, so a file whose elements differ in name or position
 * throws inside the try and gives null. A missing file also gives null. The result is a
 * TemplateMetaData whose id is the template id.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Xml;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class OperationalTemplateMetaDataBuilder : IFileMetaDataBuilder
    {
        public FileMetaData Build(string filePath, FileSystemRepository repository)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    using (XmlTextReader reader = new XmlTextReader(File.OpenText(filePath)))
                    {
                        // A null resolver means no external resources, such as a DTD, are fetched
                        // while reading.
                        reader.XmlResolver = null;

                        reader.MoveToContent();
                        reader.ReadStartElement("template");
                        
                        reader.MoveToContent();
                        // Skips the first child of template, whatever its name.
                        reader.Skip();
                        
                        reader.MoveToContent();
                        // description is optional; when it is absent the reader is already on uid.
                        if (reader.Name == "description")
                        {
                            reader.Skip();
                            reader.MoveToContent();
                        }

                        // The uid value is read and discarded only to move past it.
                        reader.ReadStartElement("uid");
                        
                        reader.MoveToContent();
                        reader.ReadElementString("value");
                        
                        reader.MoveToContent();
                        reader.ReadEndElement();
                        
                        reader.MoveToContent();
                        reader.ReadStartElement("template_id");
                        
                        reader.MoveToContent();

                        string templateId;
                        // This template id becomes the id of the returned metadata.
                        templateId = reader.ReadElementString("value");
                        
                        reader.MoveToContent();
                        reader.ReadEndElement(); 
                        
                        reader.MoveToContent();

                        string name;
                        name = reader.ReadElementString("concept");

                        reader.MoveToContent();
                        reader.ReadStartElement("definition");

                        reader.MoveToContent();
                        // These three Skip calls pass over the first three children of definition,
                        // whatever they are.
                        reader.Skip();

                        reader.MoveToContent();
                        reader.Skip();

                        reader.MoveToContent();
                        reader.Skip();
                        
                        reader.MoveToContent();
                        // Any number of attributes elements, including none, may come before
                        // archetype_id.
                        while (reader.Name == "attributes")
                        {
                            reader.Skip();
                            reader.MoveToContent();
                        }

                        reader.ReadStartElement("archetype_id");

                        reader.MoveToContent();

                        string archetypeId;
                        archetypeId = reader.ReadElementString("value");

                        reader.MoveToContent();
                        reader.ReadEndElement(); //archetype
                        
                        // The argument order differs from the base class: the path comes first,
                        // then the template id.
                        return new TemplateMetaData(filePath, templateId, name, archetypeId, repository);
                    }
                }
                catch (Exception ex)
                {
                    // Every failure, from a misplaced element to malformed XML, ends here and
                    // falls through to the null return.
                    Trace.WriteLine(ex.ToString());
                    Trace.WriteLine("Loading operational template failed: " + filePath);
                }
            }
            else
            {
                Trace.WriteLine("Operational template file does not exist: " + filePath);
            }

            return null;
        }
    }
}
