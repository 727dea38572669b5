using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace TemplateTool.Export
{
    /// <summary>
    /// Finds the XSL transforms embedded in an assembly whose names match a file pattern such as
    /// "csv*.xsl".
    /// </summary>
    public class AssemblyModulesHelper
    {
        private const string transformsNamespace = "Lanrafen.KnowledgeRepository.ArtefactBuilders.Transforms.";
        private Assembly assembly;

        public AssemblyModulesHelper(Assembly assembly)
        {
            this.assembly = assembly;
        }

        /// <summary>
        /// The embedded transforms whose friendly name matches the pattern (case-insensitive,
        /// '*' and '?' as wildcards), sorted by name; the list is stored in the cache under the pattern.
        /// </summary>
        public List<XslTransformInfo> GetXslResources(string pattern, Dictionary<string, List<XslTransformInfo>> cache)
        {
            Regex match = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
            List<string> names = new List<string>(this.assembly.GetManifestResourceNames());
            names.Sort(StringComparer.OrdinalIgnoreCase);

            List<XslTransformInfo> result = new List<XslTransformInfo>();
            foreach (string name in names)
            {
                string friendlyName = GetFriendlyResourceName(name);
                if (match.IsMatch(friendlyName))
                    result.Add(new XslTransformInfo(name, friendlyName, false));
            }

            cache[pattern] = result;
            return result;
        }

        /// <summary>
        /// The name shown for a transform: the file name of a path, or an embedded resource's name
        /// without the transforms namespace.
        /// </summary>
        public static string GetFriendlyResourceName(string resourceName)
        {
            if (resourceName.StartsWith(transformsNamespace))
                return resourceName.Substring(transformsNamespace.Length);
            return Path.GetFileName(resourceName);
        }
    }
}
