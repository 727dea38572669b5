namespace TemplateTool.Documentation
{
    /// <summary>
    /// Has only an empty constructor and holds no state.
    /// </summary>
    public class ExcelXML
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExcelXML"/> class.
        /// </summary>
        public ExcelXML()
        {

        }
    }
}
