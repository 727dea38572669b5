/*
 * Exposes CSV export options to a property grid, each backed by the application's user settings,
 * so edits in the grid read and write those settings directly. A property attribute records a
 * file-name filter pattern for the transform property, and the same constant pattern is passed
 * when the transform is initialised. The transform property keeps a cached copy that is reconciled
 * with the stored setting on each read.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DesignByContract;

namespace TemplateTool.Export
{
    /// <summary>
    /// Used to provide a default the CSV Transform file name selector in the Property Explorer.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ResourceFileFilterPatternAttribute : Attribute
    {
        private string filterPattern;     

        public ResourceFileFilterPatternAttribute(string filterPattern)
        {
            // A null or empty pattern fails the contract check.
            Check.Require(!string.IsNullOrEmpty(filterPattern));
            this.filterPattern = filterPattern;
        }

        public string FilterPattern { get { return filterPattern; } }

    }


    public class CsvExportSettings:ExportSettings, ITransformExport
    {
        /// <summary>
        /// This is a constant because attribute arguments must be compile-time constants. It is
        /// shared with the initialisation call, so both use one pattern.
        /// </summary>
        private const string csvPattern = "csv*.xsl";

        [Description("Relative path to the pelteTo terminology data from execution folder")]
        [Category("CSV Export Settings")]
        public string TerminologyDataPath
        {
            get { return Properties.Settings.Default.TerminologyPath; }
        }

        [Category("CSV Export Settings")]
        [Description("Relative path to property unit data from execution folder")]
        public string UnitPropertyDataPath
        {
            get { return Properties.Settings.Default.PropertyDataXmlPath; }
            set { Properties.Settings.Default.PropertyDataXmlPath = value; }
        }

        [Description("CSV export template owner text")]
        [Category("CSV Export Settings")]
        public string TemplateOwnerText
        {
            get { return Properties.Settings.Default.CsvTemplateOwnerText; }
            set { Properties.Settings.Default.CsvTemplateOwnerText = value; }
        }

        [Category("CSV Export Settings")]
        [Description("CSV export template copyright text")]
        public string CopyrightText
        {
            get { return Properties.Settings.Default.CsvCopyrightText; }
            set { Properties.Settings.Default.CsvCopyrightText = value; }
        }

        private XslTransformInfo xslTransform;
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        [Category("CSV Export Settings")]
        [Description("CSV export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(csvPattern)]
        public XslTransformInfo XslTransform
        {
            get
            {
                // The helper may replace the cached transform using the stored setting and the
                // pattern. When it reports a change, the new value is written back and saved at
                // once, so the stored setting matches what the grid shows.
                bool changed = XslTransformInfo.InitialiseXslTransformProperty(ref xslTransform, Properties.Settings.Default.CsvExportTransform, csvPattern);
                if (changed)
                {
                    Properties.Settings.Default.CsvExportTransform = xslTransform;
                    Properties.Settings.Default.Save();
                }

                return xslTransform;
            }

            set
            {
                    XslTransformInfo.SetXslTransformProperty(ref xslTransform, value);
                    // Unlike the getter, the setter updates the setting without calling Save here.
                    Properties.Settings.Default.CsvExportTransform = xslTransform;
            }
        }

    }
}
