/*
 * Pulls an archetype id out of the start of a file with a regular expression instead of parsing
 * it, and wraps it with the path and repository as file metadata. A missing file yields null,
 * while a file without a matching id throws.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using TalroTor.Common;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    public class FastArchetypeIdBuilder : IFileMetaDataBuilder
    {
        /// <summary>
        /// Singleline lets ".*?" cross lines, and because it is lazy the first id after "archetype"
        /// wins. The unescaped dots match any character.
        /// "archetype\n\tpelteTo-EHR-OBSERVATION.blood_pressure.v1" gives
        /// pelteTo-EHR-OBSERVATION.blood_pressure.v1.
        /// </summary>
        private const string regexArchetypeID =
            @"archetype.*?(?<id>"
             + @"[a-z][a-zA-Z0-9()/%$#&_]*"
             + @"-[a-zA-Z][a-zA-Z0-9()/%$#&_]*"
             + @"-[a-zA-Z][a-zA-Z0-9()/%$#&_]*"
             + @"."
             + @"(([a-zA-Z][a-zA-Z0-9()/%$#&_]*)(-([a-zA-Z][a-zA-Z0-9()/%$#&_]*))*)"
             + @".(v[0-9]+[[a-zA-Z0-9()/%$#&_]*)"
             + @")";

        public FileMetaData Build(string filePath, FileSystemRepository repository)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }

            Match match;
            // Only this text is searched, so an id lying beyond what ReadFile returns is not
            // found.
            string text = TextFileReader.ReadFile(filePath, 100);

            match = Regex.Match(text, regexArchetypeID, RegexOptions.Singleline);
            // A failed match gives an empty group value, which leads to the exception below.
            string id = match.Groups["id"].ToString();
            if (String.IsNullOrEmpty(id))
            {
                throw new ApplicationException("The archetype id in file " + filePath + " was not found.");
            }
            return new FileMetaData(id, filePath, repository);
        }         
    }
}
