using System.Text;

namespace TemplateTool.Documentation
{
    /// <summary>
    /// Errors gathered while a template loads or a document is built without message boxes;
    /// read back as one text, one error per line.
    /// </summary>
    public static class DocumentErrors
    {
        private static readonly StringBuilder errors = new StringBuilder();

        public static void AddError(string error)
        {
            lock (errors)
                errors.AppendLine(error);
        }

        public static bool ErrorsExist()
        {
            lock (errors)
                return errors.Length > 0;
        }

        public static string GetErrors()
        {
            lock (errors)
                return errors.ToString();
        }

        public static string GetAndClearErrors()
        {
            lock (errors)
            {
                string result = errors.ToString();
                errors.Length = 0;
                return result;
            }
        }
    }
}
