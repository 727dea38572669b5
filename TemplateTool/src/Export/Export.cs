using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Specialized;
using EhrReaders.Template;
using TemplateTool.Properties;

namespace TemplateTool.Export
{
    /// <summary>
    /// Export settings that control the exporting of 
    /// operational template XML and operational template
    /// arhive XML
    /// </summary>
    public class XmlExportSettings : ExportSettings
    {
        /// <summary>
        /// Gets or sets a value indicating whether [write formatted XML].
        /// </summary>
        /// <value><c>true</c> if [write formatted XML]; otherwise, <c>false</c>.</value>
        [Category("XML Export Settings")]
        [Description("Formats template XML export as pretty-print")]
        public bool WriteFormattedXml
        {
            // The setter does not save. The value reaches disk at the next
            // Settings.Default.Save(), such as the one in the AdditionalLanguages setter.
            get { return Settings.Default.WriteFormattedXml; }
            set { Settings.Default.WriteFormattedXml = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:XmlExportSettings"/> class.
        /// </summary>
        public XmlExportSettings()
        {
        }
    }

    /// <summary>
    /// Operational template specific settings for exporting operational template XML
    /// </summary>
    public class OptExportSettings : XmlExportSettings
    {
        /// <summary>
        /// Additional languages to include in exported operational template
        /// </summary>
        /// <value>The additional languages.</value>
        [Description("Operational template export additional languages")]
        [Editor(typeof(CulturesSelectorPresenter), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(CultureListConverter))]
        [Category("Operational Template (OPT) export settings")]
        public List<CultureInfo> AdditionalLanguages
        {
            // Languages are stored as culture names, for example "de-DE", and turned back into
            // CultureInfo objects on each read.
            get
            {
                // Now uses a null carrying presenter to import the additional languages, if any
                return CulturesSelectorPresenter.GetCultureListFromStringList(Settings.Default.OptAdditionalLanguages);
            }
            
            set
            {
                // Null leaves the stored languages unchanged but still saves. An empty list stores
                // an empty collection.
                if (value != null)
                {
                    // The collection is replaced rather than appended to, so earlier languages do
                    // not remain.
                    Settings.Default.OptAdditionalLanguages = new StringCollection();

                    foreach (CultureInfo culture in value)
                    {
                        Settings.Default.OptAdditionalLanguages.Add(culture.Name);
                    }
                }

                // This saves every pending setting, including the other export flags.
                Settings.Default.Save();
            }

        }
        /// <summary>
        /// Gets or sets a value indicating whether [disable TMP 1279 output].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [disable TMP 1279 output]; otherwise, <c>false</c>.
        /// </value>
        [Category("Operational Template (OPT) export settings")]
        [Description("Disable TMP-1279 output in exported operational template")]
        public bool DisableTmp1279Output
        {
            get { return Settings.Default.DisableTmp1279Output; }
            // Like WriteFormattedXml, this setter does not save.
            set { Settings.Default.DisableTmp1279Output = value; }
        }
    }

}
