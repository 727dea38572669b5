/*
 * Reads a template file once, at construction, and pulls its id, name and root archetype id out
 * with regular expressions instead of an XML parser. The constructor resolves the path, waits
 * briefly for the file to exist, and fills the guid, name and rootArchetypeId fields. TemplateID
 * packs those fields into a RepositoryTemplateID on first access and caches it. Changing
 * TemplatePath later does not reread the file.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

using Lanrafen.KnowledgeTools.Common.PathHelper;
using TalroTor.Common;
using EhrClasses.pelteTo.Common.Generic;

namespace Lanrafen.KnowledgeTools.ArchetypeBuilder
{
    public class TemplateIdAtFileSystem
    {
        /// <summary>
        /// The dot does not cross newlines, so each tag must sit on one line; greedy .* runs to the
        /// last closing tag on that line.
        /// </summary>
        private static Regex templateIdRegex = new Regex("<id>(?<id>.*)</id>");
        private static Regex templateNameRegex = new Regex("<name>(?<name>.*)</name>");
        /// <summary>
        /// Lazy .*? stops at the first archetype_id after a definition tag on the same line,
        /// capturing up to the closing quote.
        /// </summary>
        private static Regex templateRootArchetypeId = new Regex("<definition.*?archetype_id=\"(?<aid>[^\"]*)\"");

        private RepositoryTemplateID templateId;
        private String path;

        private string guid;

        private string name;
        private ARCHETYPE_ID rootArchetypeId;

        public TemplateIdAtFileSystem(String path)
        {
            this.path = path;
            // Reads the file immediately, so construction throws IOException when the file never
            // appears.
            GetTemplateMetaData();
        }

        public RepositoryTemplateID TemplateID
        {
            get
            {
                // Built once from the fields as they stand; later changes to Guid, Name or
                // RootArchetypeId show only after TemplateID is set to null.
                if (templateId == null)
                {
                    templateId = new RepositoryTemplateID();
                    templateId.ConceptText = name;
                    templateId.GUID = guid;
                    if (RootArchetypeId != null)
                    {
                        templateId.RootArchetypeID = RootArchetypeId.ToString();
                    }
                }
                return templateId;
            }
            set
            {
                templateId = value;
            }
        }

        public String TemplatePath
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }

        public String Guid
        {
            get
            {
                return guid;
            }
            set
            {
                guid = value;
            }
        }
        public String Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public ARCHETYPE_ID RootArchetypeId
        {
            get
            {
                return rootArchetypeId;
            }
            set
            {
                rootArchetypeId = value;
            }
        }

        private void GetTemplateMetaData()
        {
            String template = GetTemplateFile();

            // A failed match gives an empty Value rather than null, so a template lacking id or
            // name tags yields empty strings.
            Match match = templateIdRegex.Match(template);
            guid = match.Groups["id"].Value;

            match = templateNameRegex.Match(template);
            name = match.Groups["name"].Value;

            match = templateRootArchetypeId.Match(template);

            // Without a match rootArchetypeId stays null, and TemplateID then leaves
            // RootArchetypeID unset.
            if (match.Success)
            {
                rootArchetypeId = new ARCHETYPE_ID(match.Groups["aid"].Value);
            }
        }

        private String GetTemplateFile()
        {
            int tries = 0;
            String templatePath = PathHelper.AbsolutePath(path);
            // Checks up to 10 times, sleeping 50 ms after each miss, about half a second in all.
            while (tries < 10)
            {
                if (File.Exists(templatePath))
                {
                    return TextFileReader.ReadFile(templatePath);
                }
                else
                {
                    Thread.Sleep(50);
                }
                tries++;
            }
            throw new IOException(String.Format(InternationalisationText.UnableToOpenFile, templatePath));
        }
    }

}
