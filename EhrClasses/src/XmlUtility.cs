using System;
namespace EhrClasses {
    /// <summary>
    /// Static class to do various utility functions for XML conversion
    /// </summary>
    static public class XmlUtility {

        /// <summary>
        /// Plain text from XML with markup characters
        /// </summary>
        static public string MarkUpFromXml(string value) {
            // Named entities are decoded in the order listed below.
            value = value.Replace("&gt;", ">");
            value = value.Replace("&lt;", "<");
            value = value.Replace("&quot;", "\"");
            value = value.Replace("&apos;", "'");

            value = value.Replace("&#xA;", "\n");
            value = value.Replace("&#xD;", "\r");
            value = value.Replace("&#x9;", "\t");

            // Any hex character reference left after the three handled ones throws; decimal
            // references such as "&#65;" pass through unchanged.
            int idx = value.IndexOf("&#x");
            if (idx >= 0) {
                idx += 2;
                int idx2 = value.IndexOf(";", idx);
                // With no ";" after the reference, idx2 is -1 and Substring throws
                // ArgumentOutOfRangeException before this message is built.
                throw new NotImplementedException(value.Substring(idx, idx2 - idx) + " hex character not supported by deserialiser");
            } else
                return value.Replace("&amp;", "&");
        }

        /// <summary>
        /// XML from plain text with markup characters
        /// </summary>
        static public string MarkUpToXml(string value) {

            // "&" must be escaped first, or the "&" of each entity added below would be escaped
            // again.
            value = value.Replace("&", "&amp;");
            value = value.Replace(">", "&gt;");
            value = value.Replace("<", "&lt;");
            value = value.Replace("\"", "&quot;");
            value = value.Replace("'", "&apos;");

            // Only tab is written as a character reference; newlines and carriage returns stay
            // literal.
            value = value.Replace("\t", "&#x9;");

            return value;
        }
    }
}
