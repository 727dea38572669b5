// Stand-in for Lanrafen.KnowledgeTools.Common.PathHelper.PathHelper (outside library, not shipped):
// turns the program's relative settings paths into absolute paths and file URIs.
using System;
using System.IO;

namespace Lanrafen.KnowledgeTools.Common.PathHelper
{
    public static class PathHelper
    {
        /// <summary>The path made absolute against the execution folder (the settings' relative paths are "from execution folder"); an empty path stays empty.</summary>
        public static string AbsolutePath(string path)
        {
            if (string.IsNullOrEmpty(path))
                return path;
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
        }

        /// <summary>The absolute path as a file URI (file:///...); an empty path stays empty.</summary>
        public static string AbsoluteUri(string path)
        {
            if (string.IsNullOrEmpty(path))
                return path;
            return new Uri(AbsolutePath(path)).AbsoluteUri;
        }

        /// <summary>True when the text is a rooted path with no invalid characters.</summary>
        public static bool IsValidAbsolutePath(string path)
        {
            if (string.IsNullOrEmpty(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
                return false;
            return Path.IsPathRooted(path);
        }
    }
}
