// Stand-in for TalroTor.Common.TextFileReader, which was not shipped with the parts:
// reads the text of a file whole, or only its first lines.
using System.IO;
using System.Text;

namespace TalroTor.Common
{
    public static class TextFileReader
    {
        public static string ReadFile(string path)
        {
            using (StreamReader reader = new StreamReader(path, Encoding.UTF8, true))
                return reader.ReadToEnd();
        }

        /// <summary>The first maxLines lines of the file (all of it when shorter).</summary>
        public static string ReadFile(string path, int maxLines)
        {
            StringBuilder text = new StringBuilder();
            using (StreamReader reader = new StreamReader(path, Encoding.UTF8, true))
            {
                string line;
                for (int i = 0; i < maxLines && (line = reader.ReadLine()) != null; i++)
                    text.AppendLine(line);
            }
            return text.ToString();
        }
    }
}
