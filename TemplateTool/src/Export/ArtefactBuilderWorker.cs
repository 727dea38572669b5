/*
 * Exports a template on a BackgroundWorker in the format chosen by its settings and reports
 * progress and failure on the main designer form. The constructor fixes the status text and icon
 * for the export type and wires the worker events. Run shows the form's export label and progress
 * bar, then starts the worker. The worker switches the thread culture and calls BuildArtefact,
 * which chooses an XSLT transform and its parameters and writes one or two files. When the worker
 * finishes, the completion handler hides the indicators and shows a message box if the build
 * threw.
 */
using System;
using System.Collections.Generic;
using TemplateTool;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.IO;
using Lanrafen.KnowledgeRepository.ArtefactBuilders;
using System.Xml.XPath;
using System.Xml;
using Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate;
using Lanrafen.KnowledgeTools.Common.PathHelper;
using System.Reflection;
using System.Globalization;
using System.Threading;
using Lanrafen.KnowledgeRepository;

namespace TemplateTool.Export
{
    public class ArtefactBuilderWorker
    {
        /// <summary>
        /// Export type, target path, template and template file id. BuildArtefact reads it on the
        /// worker thread.
        /// </summary>
        private ArtefactBuilderWorkerSettings settings;
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Gets its text and loader image in the constructor. ShowStatus uses the designer form's
        /// own label, not this one.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel = new ToolStripStatusLabel();


        /// <summary>
        /// An export type missing from this switch throws here, before any worker event is wired,
        /// so such a worker can never be run.
        /// </summary>
        public ArtefactBuilderWorker(ArtefactBuilderWorkerSettings settings)
        {
            this.settings = settings;

            switch (settings.ExportType)
            {
                case ExportType.ExportOptOnly:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingOPT;
                    break;

                case ExportType.ExportTdo:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingTdo;
                    break;

                case ExportType.ExportOfm:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingOFM;
                    break;
                
                case ExportType.ExportTds:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingTDS;
                    break;

                case ExportType.ExportTreeHtml:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingTreeHtml;
                    break;

                case ExportType.ExportTabularHtml:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingTableHtml;
                    break;

                case ExportType.ExportCsv:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingCsv;
                    break;

                case ExportType.ExportTemplateFileSet:
                    this.toolStripStatusLabel.Text = InternationalisationText.ExportingTfs;
                    break;

                default:
                    throw new Exception("Expected ExportType to be one of ExportTyep enumeration");
            }

            Stream iconStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TemplateTool.Resources.Loader.gif");
            this.toolStripStatusLabel.Image = Image.FromStream(iconStream);

            // The handlers are wired once per instance. BackgroundWorker throws if RunWorkerAsync
            // is called while it is busy, so callers can check IsBusy before calling Run again.
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
        }

        public bool IsBusy
        {
            get { return this.worker.IsBusy; }
        }
        
        /// <summary>
        /// ShowStatus touches form controls, so it runs on the calling thread before the work moves
        /// to the background.
        /// </summary>
        public void Run()
        {
            ShowStatus(); 

            this.worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a pool thread. An exception from BuildArtefact leaves this method and reaches
        /// worker_RunWorkerCompleted as e.Error. The finally block puts the culture back even on
        /// failure, because pool threads are reused.
        /// </summary>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Preserve the current culture as we are going to switch to the program culture
            // when generating artefacts to ensure numbers are added correctly
            CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture;

            try
            {
                // If no program culture is set, the thread keeps its own culture for the build.
                if (Program.Culture != null)
                {
                    Thread.CurrentThread.CurrentCulture = Program.Culture;
                }

                BuildArtefact();
            }
            finally
            {
                // Revert back to the culture that the user was previously using
                Thread.CurrentThread.CurrentCulture = currentCulture;
            }
        }

        private void BuildArtefact()
        {
            // This is a static value, so it is set again on every export before any builder runs.
            OperationalTemplateBuilder.CallingSoftwareVersion = String.Format("Lanrafen Template Designer {0}", ApplicationVersion.LongValue);

            // set up the xslt args
            XsltArgumentList args = new XsltArgumentList();
            // OperationalTemplateBuilder.FormatXml later reads this parameter back from the same
            // list to decide whether the XML is indented.
            args.AddParam(TemplateArtefactBuilder.FORMAT_XML_PARAM, String.Empty, Properties.Settings.Default.WriteFormattedXml);

            // Read after worker_DoWork has switched cultures, so this is Program.Culture when one
            // is set. Every builder below receives it.
            CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture;
            // Stays empty for OPT-only and template file set exports, which use no transform.
            string xsltTransformName = String.Empty;

            // This switch only collects transform parameters and the transform name. The if chain
            // below picks how the output is produced and written.
            switch (this.settings.ExportType)
            {
                case ExportType.ExportOfm:
                    xsltTransformName = Properties.Settings.Default.OfmExportXslTransform.XslTransformName;
                    break;

                case ExportType.ExportTdo:
                    
                    // Add the data object component namespace 
                    args.AddParam("ComponentNamespace", "", Properties.Settings.Default.TdoComponentNamespace);

                    // Add the XML keywords element which is used to qualify the element attributes. The
                    // transform reads it with document(), so it is passed as a file URI: a bare rooted path
                    // is no URI off Windows.
                    args.AddParam("keywords-xml-document-path", "", PathHelper.AbsoluteUri(Properties.Settings.Default.TdoKeywordsFile));

                    // A language that wants its top class named as the file (Java) takes the file's name.
                    args.AddParam("ClassName", "", Path.GetFileNameWithoutExtension(this.settings.ExportFilePath));
                    
                    xsltTransformName = Properties.Settings.Default.TdoExportXslTransform.XslTransformName;
                    break;

                case ExportType.ExportTds:
                    // Unlike the keywords file, the character map is passed as an absolute path,
                    // not as a URI.
                    args.AddParam("character-map-xml-document-path", String.Empty,
                                    PathHelper.AbsolutePath(Properties.Settings.Default.CharacterMappingFile));

                    // When no default territory code is set, the parameter is left out of the
                    // list.
                    if (!String.IsNullOrEmpty(Properties.Settings.Default.DefaultTerritoryCode))
                    {
                        args.AddParam("default-territory-code", String.Empty, Properties.Settings.Default.DefaultTerritoryCode);
                    }

                   xsltTransformName  = Properties.Settings.Default.TdsExportXslTransform.XslTransformName;
                    break;

                case ExportType.ExportTreeHtml:
                    // BuildArgs throws if the stylesheet file or the images folder does not exist,
                    // so a tree or tabular export fails before any file is opened.
                    BuildArgs(args, GetTreeCssAbsolutePath(), GetImagesAbsolutePath());
                    xsltTransformName  = Properties.Settings.Default.HtmlTreeExportTransform.XslTransformName;
                    break;

                case ExportType.ExportTabularHtml:
                    BuildArgs(args, GetTabularCssAbsolutePath(), GetImagesAbsolutePath());
                    xsltTransformName  = Properties.Settings.Default.HtmlTabularExportTransform.XslTransformName;
                    break;

                case ExportType.ExportCsv:
                    // Passes no stylesheet or image paths, so BuildArgs adds neither of those
                    // parameters.
                    BuildArgs(args);
                    xsltTransformName = Properties.Settings.Default.CsvExportTransform.XslTransformName;
                    break;

                case ExportType.ExportOptOnly:
                case ExportType.ExportTemplateFileSet:
                    // no transform needed
                    break;

                default:
                    // Reached only for a type outside the cases listed above.
                    throw new ArgumentException(String.Format("Unexpected ExportType: {0}", this.settings.ExportType), "exportType");
            }

            if (this.settings.ExportType == ExportType.ExportOptOnly)
            {
                // FileMode.Create empties an existing file, so a build that fails part way leaves
                // a partial file behind.
                using (FileStream stream = File.Open(this.settings.ExportFilePath, FileMode.Create, FileAccess.ReadWrite))
                {
                    // The languages named in the OptAdditionalLanguages setting are passed to the
                    // builder as translations.
                    List<CultureInfo> translations = CulturesSelectorPresenter.GetCultureListFromStringList(Properties.Settings.Default.OptAdditionalLanguages);
                    bool formatXml = OperationalTemplateBuilder.FormatXml(args);

                    OperationalTemplateSettings opt = new OperationalTemplateSettings(currentCulture, 
                                                                                    translations, 
                                                                                    Properties.Settings.Default.UseIntegrityChecks, 
                                                                                    formatXml);

                    opt.UseConstraintRefForTermSet = Properties.Settings.Default.DisableTmp1279Output;
                                                                                                    
                    OperationalTemplateBuilder.Build(settings.Template,
                                                     this.settings.TemplateFileId,
                                                     Program.templateDesigner.windowsManager.Repository,
                                                     opt,
                                                     stream);
                }
            }
            else if (this.settings.ExportType == ExportType.ExportOfm || this.settings.ExportType == ExportType.ExportTds)
            {
                // The build writes to memory first. The target file is only created once the
                // result has loaded as XML, and it is then rewritten with indentation set by
                // WriteFormattedXml.
                using (MemoryStream stream = new MemoryStream())
                {
                    TemplateArtefactBuilder.Build(settings.Template, settings.TemplateFileId,
                                              xsltTransformName, stream,
                                              Program.templateDesigner.windowsManager.Repository, currentCulture, args,
                                              Properties.Settings.Default.UseIntegrityChecks);

                    // Build leaves the stream at its end, so it is rewound before loading.
                    stream.Position = 0;

                    XmlDocument doc = new XmlDocument();
                    doc.Load(stream);

                    XmlWriterSettings xmlSettings = new XmlWriterSettings();
                    xmlSettings.Indent = Properties.Settings.Default.WriteFormattedXml;
                    using (XmlWriter writer = XmlWriter.Create(settings.ExportFilePath, xmlSettings))
                    {
                        doc.WriteTo(writer);
                    }
                }
            }
            else if (this.settings.ExportType == ExportType.ExportCsv)
            {
                XmlDocument doc = new XmlDocument();
                
                // For CSV, we need to pass an opt to the transformer instead of the template
                // as the opt xml is much simpler to process. The order of the nodes is kept
                // in the same order as they appear in the template, which the Template's xml
                // doesn't do.
                using (MemoryStream stream = new MemoryStream())
                {
                    bool formatXml = OperationalTemplateBuilder.FormatXml(args);

                    // No translations are passed here, unlike the OPT-only export.
                    OperationalTemplateSettings opt = new OperationalTemplateSettings(currentCulture, null, 
                                                                                      Properties.Settings.Default.UseIntegrityChecks,  formatXml);

                    OperationalTemplateBuilder.Build(settings.Template, settings.TemplateFileId,
                                                     Program.templateDesigner.windowsManager.Repository,
                                                     opt, stream);

                    stream.Position = 0;
                    doc.Load(stream);
                }

                //  Build the CSV export (all the item data)
                string exportPath = Path.ChangeExtension(this.settings.ExportFilePath, "items.csv");

                using (FileStream stream = File.Open(exportPath, FileMode.Create, FileAccess.ReadWrite))
                {
                    TemplateArtefactBuilder.BuildArtefact(doc, stream, xsltTransformName, args);
                }

                // Build the CSV summary
                using (FileStream stream = File.Open(this.settings.ExportFilePath, FileMode.Create, FileAccess.ReadWrite))
                {
                    // The summary goes to the chosen path itself. It reads the same OPT document
                    // and arguments as the item export.
                    TemplateArtefactBuilder.BuildArtefact(doc, stream, Properties.Settings.Default.CsvSummaryTransformName, args);
                }
            }
            else if (this.settings.ExportType == ExportType.ExportTemplateFileSet)
            {
                // The template is stored in the set under its file id with ".oet" added, and the
                // set is written as a zip at the export path.
                TemplateFileSet tfs = new TemplateFileSet(Program.templateDesigner.windowsManager.Repository, settings.Template, settings.TemplateFileId + ".oet");
                tfs.ExportZip(this.settings.ExportFilePath);
            }
            else
            {
                // TDO, tree HTML and tabular HTML exports come here and are transformed straight
                // into the file.
                using (FileStream stream = File.Open(this.settings.ExportFilePath, FileMode.Create, FileAccess.ReadWrite))
                {
                    TemplateArtefactBuilder.Build(settings.Template, settings.TemplateFileId,
                                              xsltTransformName, stream,
                                              Program.templateDesigner.windowsManager.Repository, currentCulture, args,
                                              Properties.Settings.Default.UseIntegrityChecks);
                }

                // The transform starts UTF-8 text with a byte-order mark, which javac rejects.
                if (Path.GetExtension(this.settings.ExportFilePath) == ".java")
                    File.WriteAllText(this.settings.ExportFilePath, File.ReadAllText(this.settings.ExportFilePath), new System.Text.UTF8Encoding(false));
            }
        }

        public static XsltArgumentList BuildArgs(XsltArgumentList args)
        {
            return BuildArgs(args, null, null);
        }

        /// <summary>
        /// Adds the shared parameters to args and returns the same list. A parameter is left out
        /// when its setting or path is empty. Stylesheet and image paths must exist or an exception
        /// is thrown. XsltArgumentList rejects a parameter name added twice, so each list should
        /// pass through here once.
        /// </summary>
        public static XsltArgumentList BuildArgs(XsltArgumentList args, string cssPath, string imagesPath)
        {
            // add a display date eg 01/01/2011
            args.AddParam("display-date", String.Empty, DateTime.Now.ToShortDateString());

            string absolutePath;

            if (!String.IsNullOrEmpty(cssPath))
            {
                if (!File.Exists(cssPath))
                {
                    throw new Exception(String.Format("CSS file does not exist at '{0}'", cssPath));
                }

                // Passed as a URI rather than a plain path, as the keywords file is for TDO.
                absolutePath = PathHelper.AbsoluteUri(cssPath);
                args.AddParam("css-file-path", String.Empty, absolutePath);
            }

            string absoluteImgPath;

            if (!String.IsNullOrEmpty(imagesPath))
            {
                if (!Directory.Exists(imagesPath))
                {
                    throw new Exception(String.Format("Images path does not exist at '{0}'", imagesPath));
                }

                absoluteImgPath = PathHelper.AbsoluteUri(imagesPath);
                args.AddParam("images-path", String.Empty, absoluteImgPath);
            }

            if (!String.IsNullOrEmpty(Properties.Settings.Default.CsvTemplateOwnerText))
            {
                args.AddParam("owner", String.Empty, Properties.Settings.Default.CsvTemplateOwnerText);
            }

            // Copyright is used in both CSS outputs and the CSV Summary output.  CSS store the copyright
            // statement in a span while the CSV uses a normal variable
            if (!String.IsNullOrEmpty(Properties.Settings.Default.CsvCopyrightText))
            {
                args.AddParam("copyright-text", String.Empty, Properties.Settings.Default.CsvCopyrightText);
            }

            // Sort out any display / unit strings 
            string propertyDataPath = PathHelper.AbsolutePath(Properties.Settings.Default.PropertyDataXmlPath);

            // When the resolved path is empty, the transform gets no property data parameter.
            if (!String.IsNullOrEmpty(propertyDataPath))
            {
                args.AddParam("unit-property-data-path", String.Empty, PathHelper.AbsolutePath( propertyDataPath));
            }

            string terminologyPath = PathHelper.AbsolutePath(Properties.Settings.Default.TerminologyPath);

            if (!String.IsNullOrEmpty(terminologyPath))
            {
                args.AddParam("terminology-path", String.Empty, PathHelper.AbsolutePath(terminologyPath));
            }

            return args;
        }

        public static string GetTabularCssAbsolutePath()
        {
            // Resolves the configured tabular HTML stylesheet path into an absolute path.
            return PathHelper.AbsolutePath(Properties.Settings.Default.HtmlTabularCssPath);
        }

        public static string GetTreeCssAbsolutePath()
        {
            return PathHelper.AbsolutePath(Properties.Settings.Default.HtmlTreeCssPath);
        }

        public static string GetImagesAbsolutePath()
        {
            return PathHelper.AbsolutePath(Properties.Settings.Default.HtmlImagesPath);
        }

        /// <summary>
        /// Sets the designer form's label text for the export type and shows its label and progress
        /// bar. ExportTemplateFileSet has no case here, so the label keeps whatever text it already
        /// had.
        /// </summary>
        private void ShowStatus()
        {
            Program.templateDesigner.exportToolStripLabel.Enabled = true;
            Program.templateDesigner.exportToolStripLabel.Visible = true;

            switch (this.settings.ExportType)
            {
                case ExportType.ExportOptOnly:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingOPT;
                    break;

                case ExportType.ExportTdo:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingTdo;
                    break;                    

                case ExportType.ExportOfm:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingOFM;
                    break;

                case ExportType.ExportTds:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingTDS;
                    break;

                case ExportType.ExportTreeHtml:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingTreeHtml;
                    break;

                case ExportType.ExportTabularHtml:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingTableHtml;
                    break;

                case ExportType.ExportCsv:
                    Program.templateDesigner.exportToolStripLabel.Text = InternationalisationText.ExportingCsv;
                    break;
            }

            Program.templateDesigner.exportToolStripProgressBar.Visible = true;
            Program.templateDesigner.exportToolStripProgressBar.Enabled = true;
        }

        /// <summary>
        /// The indicators are hidden whether or not the export failed. Each error text is a format
        /// string whose {0} receives the exception message. Tree HTML, tabular HTML, CSV and
        /// template file set failures use the general text.
        /// </summary>
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideStatus();

            if (e.Error != null)
            {
                string errorText = null;

                switch (this.settings.ExportType)
                {
                    case ExportType.ExportOfm:
                        {
                            errorText = InternationalisationText.ExportOFMFailed;
                            break;
                        }
                    case ExportType.ExportOptOnly:
                        {
                            errorText = InternationalisationText.ExportOPTFailed;
                            break;
                        }
                    case ExportType.ExportTdo:
                        {
                            errorText = InternationalisationText.ExportTdoFailed;
                            break;
                        }
                    case ExportType.ExportTds:
                        {
                            errorText = InternationalisationText.ExportTDSFailed;
                            break;
                        }
                    default:
                        {
                            errorText = InternationalisationText.ExportFailed;
                            break;
                        }
                }

                MessageBox.Show(string.Format(errorText, e.Error.Message), InternationalisationText.Error);
            }
        }

        /// <summary>
        /// Hides the designer form's export label and progress bar that ShowStatus showed.
        /// </summary>
        private void HideStatus()
        {
            Program.templateDesigner.exportToolStripProgressBar.Enabled = false;
            Program.templateDesigner.exportToolStripProgressBar.Visible = false;
            Program.templateDesigner.exportToolStripLabel.Enabled = false;
            Program.templateDesigner.exportToolStripLabel.Visible = false;
        }
    }
}
