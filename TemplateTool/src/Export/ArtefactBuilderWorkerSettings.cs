/*
 * Bundles the export type, target file, template and folder paths into one object that is handed
 * to a background worker, with every value fixed at construction and read through get-only
 * properties.
 */
using EhrReaders.Template;

namespace TemplateTool.Export
{
    /// <summary>
    /// This is created to pass parameter to the background worker
    /// </summary>
    public class ArtefactBuilderWorkerSettings
    {
        /// <summary>
        /// These fields are assigned only in the constructor, so the worker reads exactly the
        /// values the caller passed. A null template or path is stored as given, with no checks.
        /// </summary>
        private ExportType exportType;
        private string exportFilePath;
        private TEMPLATE template;
        private string templateFileId;
        /// <summary>
        /// Archetype, template and working archetype paths are kept separately and passed through
        /// unchanged.
        /// </summary>
        private string archetypePath;
        private string templatePath;
        private string workingArchetypePath;

        public ArtefactBuilderWorkerSettings(string exportFilePath,
                                             TEMPLATE template,
                                             string templateFileName,
                                             string archetypePath,
                                             string templatePath,
                                             string workingArchetypePath,
                                             ExportType exportType)
        {
            this.exportFilePath = exportFilePath;
            this.template = template;
            // The templateFileName argument is kept as the template file id and read back through
            // TemplateFileId.
            templateFileId = templateFileName;
            this.archetypePath = archetypePath;
            this.templatePath = templatePath;
            this.workingArchetypePath = workingArchetypePath;
            this.exportType = exportType;
        }

        public ExportType ExportType
        {
            get { return exportType; }
        }

        public string ExportFilePath
        {
            get { return exportFilePath; }
        }

        public TEMPLATE Template
        {
            get { return template; }
        }

        public string TemplateFileId
        {
            get { return templateFileId; }
        }

        public string ArchetypePath
        {
            get { return archetypePath; }
        }

        public string TemplatePath
        {
            get { return templatePath; }
        }

        public string WorkingArchetypePath
        {
            get { return workingArchetypePath; }
        }
    }
}
