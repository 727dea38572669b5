/*
 * Reads a template file and turns it into TemplateIdMetaData by pulling the template id, the name
 * and the root archetype id out of the raw text with regular expressions rather than an XML
 * parser. The record's own id is the file name without its extension, apart from the template id
 * found in the content.
 */
using System.IO;
using System.Text.RegularExpressions;
using TalroTor.Common;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class TemplateIdMetaDataBuilder : IFileMetaDataBuilder
    {
        /// <summary>
        /// With Singleline and a lazy .*?, the capture stops at the first closing tag,
        /// from the first &lt;id&gt; to the next &lt;/id&gt;.
        /// </summary>
        private const string templateIdRegex = @"<id>(?<id>.*?)</id>";
        /// <summary>
        /// Greedy .* under Singleline runs to the last &lt;/name&gt; in the file, so
        /// "&lt;name&gt;A&lt;/name&gt;&lt;name&gt;B&lt;/name&gt;" captures
        /// "A&lt;/name&gt;&lt;name&gt;B".
        /// </summary>
        private const string templateNameRegex = @"<name>(?<name>.*)</name>";
        private const string templateRootArchetypeIdRegEx = @"<definition.*?archetype_id=""(?<aid>[^""]*)""";

        #region Implementation of IFileMetaDataBuilder

        public FileMetaData Build(string filePath, FileSystemRepository repository)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }

            string fileContent = TextFileReader.ReadFile(filePath);
            Match match = Regex.Match(fileContent, templateIdRegex, RegexOptions.Singleline);
            string templateId = match.Groups["id"].Value;

            // Only the template id is required, and a missing name or archetype id leaves an empty
            // string because a failed match's group value is empty.
            if (string.IsNullOrEmpty(templateId))
            {
                throw new System.ApplicationException("The template id in file " + filePath + " was not found.");
            }

            match = Regex.Match(fileContent, templateNameRegex, RegexOptions.Singleline);
            string templateName = match.Groups["name"].Value;
            match = Regex.Match(fileContent, templateRootArchetypeIdRegEx, RegexOptions.Singleline);
            var rootId = match.Groups["aid"].Value;

            string id = Path.GetFileNameWithoutExtension(filePath);
            return new TemplateIdMetaData(id, filePath, templateId, templateName, rootId, repository);
        }

        #endregion
    }
}
