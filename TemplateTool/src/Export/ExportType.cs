namespace TemplateTool.Export
{
    /// <summary>
    /// The artefacts the template designer exports; each has its own settings, dialog title and
    /// status text.
    /// </summary>
    public enum ExportType
    {
        ExportOptOnly,
        ExportTdo,
        ExportOfm,
        ExportTds,
        ExportTreeHtml,
        ExportTabularHtml,
        ExportCsv,
        ExportTemplateFileSet
    }
}
