/*
 * Builds a zip package from a template, the other templates it refers to, and the archetype files
 * those templates name. The constructor serialises the given template to text, then adds every
 * repository template whose GUID-shaped id appears in any collected template's text. Only after
 * that does it gather archetype paths, so archetypes used only by embedded templates are included
 * too. ExportZip writes the collected template texts and archetype files.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DesignByContract;

using EhrReaders.Template;

using Lanrafen.KnowledgeTools.ArchetypeBuilder;

using Ionic.Zip;


namespace TemplateTool
{
    public class TemplateFileSet
    {
        private TemplateRepository repository;
        /// <summary>
        /// Keyed by archetype id so each archetype is looked up and packed once; only the values
        /// (file paths) are used by ExportZip.
        /// </summary>
        private Dictionary<string, string> archetypeFilePaths = new Dictionary<string, string>();
        /// <summary>
        /// Holds the root template first, then embedded ones in discovery order; TemplateData
        /// equality by id keeps entries unique.
        /// </summary>
        private Collection<TemplateData> templates = new Collection<TemplateData>();


        public TemplateFileSet(TemplateRepository repository, TEMPLATE template, string templateFilename)
        {
            Check.Require(repository != null, "repository must not be null.");
            Check.Require(template != null, "template must not be null.");
            Check.Require(!string.IsNullOrEmpty(templateFilename), "templateFilename must not be null or empty.");

            this.repository = repository;
            this.templates.Add(new TemplateData(templateFilename, template));

            // Must run before GetArchetypeFiles, which scans only the templates already in the
            // collection.
            this.GetEmbeddedTemplates();
            this.GetArchetypeFiles();
        }


        public void ExportZip(string zipFileName)
        {
            Check.Require(!string.IsNullOrEmpty(zipFileName), "fileNamePath must not be null or empty.");

            // Deleting first means the zip is built fresh rather than added to an existing
            // archive.
            if (File.Exists(zipFileName))
            {
                File.Delete(zipFileName);
            }

            using (ZipFile zip = new ZipFile(zipFileName))
            {
                zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;

                foreach(TemplateData template in this.templates)
                {
                    // Templates are written from their in-memory text, so the root template needs
                    // no file on disk.
                    zip.AddEntry("Templates\\" + template.FileName, template.Template);
                }

                foreach (string archetypeFilePath in this.archetypeFilePaths.Values)
                {
                    // Archetypes are copied from disk into an "Archetypes" folder inside the
                    // archive.
                    zip.AddItem(archetypeFilePath, "Archetypes");
                }

                zip.Save();
            }
        }


        private void GetEmbeddedTemplates()
        {
            // Count is re-read on every pass, so templates appended below are scanned as well,
            // following nested references; the Contains check stops repeated or circular
            // references from looping.
            for (int i = 0; i < this.templates.Count; i++)
            {
                // Any substring shaped as 8-4-4-4-12 letters or digits counts as a candidate id;
                // candidates with no template file in the repository are skipped.
                foreach (Match embeddedTemplateMatch in Regex.Matches(this.templates[i].Template, "[a-zA-Z0-9]{8}\\-[a-zA-Z0-9]{4}\\-[a-zA-Z0-9]{4}\\-[a-zA-Z0-9]{4}\\-[a-zA-Z0-9]{12}", RegexOptions.Multiline))
                {
                    string templateUniqueId = embeddedTemplateMatch.Value;
                    // An id-only probe whose Equals compares just the id, so Contains can test for
                    // a template already collected, including the root.
                    TemplateData embeddedTemplateData = new TemplateData(templateUniqueId);

                    if (!this.templates.Contains(embeddedTemplateData))
                    {
                        string templatePath = this.repository.GetTemplatePathByUniqueId(templateUniqueId);
                        if (!string.IsNullOrEmpty(templatePath) && File.Exists(templatePath))
                        {
                            embeddedTemplateData.Template = File.ReadAllText(templatePath);
                            embeddedTemplateData.FileName = Path.GetFileName(templatePath);
                            this.templates.Add(embeddedTemplateData);
                        }
                    }
                }
            }
        }


        private void GetArchetypeFiles()
        {
            foreach (TemplateData template in this.templates)
            {
                foreach (Match archetypeIdLine in ArchetypeMetaData.regexArchetypeID.Matches(template.Template))
                {
                    // Removing the attribute prefix leaves the id passed to the repository and
                    // used as the dictionary key.
                    string archetypeId = archetypeIdLine.Value.Replace("archetype_id=\"", "");

                    if (!this.archetypeFilePaths.ContainsKey(archetypeId))
                    {
                        string archetypePath = this.repository.GetArchetypePath(archetypeId);

                        // Ids without a path, or whose file is missing, are left out of the
                        // package.
                        if (!string.IsNullOrEmpty(archetypePath) && File.Exists(archetypePath))
                        {
                            archetypeFilePaths.Add(archetypeId, archetypePath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pairs a template's text with its id and file name; two instances are equal when their
        /// ids match.
        /// </summary>
        private class TemplateData
        {
            private string templateId;
            private string fileName;
            private string template;


            /// <summary>
            /// Serialises the template object to text and takes its id from template.id.
            /// </summary>
            public TemplateData(string fileName, TEMPLATE template) : this(fileName, GetTemplateString(template), template.id)
            {
            }

            public TemplateData(string fileName, string template, string templateId)
            {
                Check.Require(!string.IsNullOrEmpty(fileName), "fileName must not be null or empty.");
                Check.Require(!string.IsNullOrEmpty(template), "template must not be null or empty.");
                Check.Require(!string.IsNullOrEmpty(templateId), "templateId must not be null or empty.");

                this.templateId = templateId;
                this.template = template;
                this.fileName = fileName;
            }

            /// <summary>
            /// Leaves file name and text null; GetEmbeddedTemplates fills them only once the file
            /// is found.
            /// </summary>
            public TemplateData(string templateId)
            {
                this.templateId = templateId;
            }


            public override bool Equals(object obj)
            {
                TemplateData otherTemplateData = obj as TemplateData;
                if (otherTemplateData == null)
                {
                    return false;
                }

                // Only the id is compared, so a probe matches a fully loaded entry with the same
                // id.
                return this.templateId == otherTemplateData.templateId;
            }


            public string TemplateId
            {
                get { return this.templateId; }
            }

            public string FileName
            {
                get { return this.fileName; }
                set { this.fileName = value; }
            }

            public string Template
            {
                get { return this.template; }
                set { this.template = value; }
            }


            private static string GetTemplateString(TEMPLATE template)
            {
                string templateString = null;

                // The template is serialised into memory and the stream's whole contents are
                // decoded as UTF-8 into one string.
                using (MemoryStream templateMemoryStream = new MemoryStream())
                {
                    TemplateParser.TemplateSerialiser.Serialize(templateMemoryStream, template);

                    templateMemoryStream.Position = 0;
                    byte[] templateContent = templateMemoryStream.ToArray();
                    templateString = System.Text.Encoding.UTF8.GetString(templateContent);
                }

                return templateString;
            }
        }
    }
}
