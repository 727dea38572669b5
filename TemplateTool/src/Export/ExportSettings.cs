/*
 * Defines the objects an export dialog shows in a property grid, one class per export kind. Their
 * properties read and write the application's user settings directly, so every instance sees the
 * same values. The exports that run an XSL transform implement ITransformExport and keep the
 * transform in a settings entry named through nameof; the shared GetTransform and SetTransform
 * helpers move it between that entry and a per-instance field. Each transform property carries a
 * file name pattern and the resource selector editor, so the grid offers only matching XSLT files
 * or embedded resources.
 */
using System.ComponentModel;
using System.Drawing.Design;

namespace TemplateTool.Export
{
    /// <summary>
    /// Base of the objects the export dialog shows in its property grid.
    /// </summary>
    public abstract class ExportSettings
    {
        /// <summary>
        /// Reads the export transform kept in the named setting; writes it back and saves when initialisation changed it.
        /// </summary>
        protected static XslTransformInfo GetTransform(ref XslTransformInfo xslTransform, string setting, string pattern)
        {
            // The stored setting is cast to XslTransformInfo, so the named entry must hold that
            // type or be null.
            if (XslTransformInfo.InitialiseXslTransformProperty(ref xslTransform, (XslTransformInfo)Properties.Settings.Default[setting], pattern))
            {
                Properties.Settings.Default[setting] = xslTransform;
                // Saving writes the initialised transform to the user settings store straight
                // away, rather than leaving it to whoever saves later.
                Properties.Settings.Default.Save();
            }
            return xslTransform;
        }

        protected static void SetTransform(ref XslTransformInfo xslTransform, XslTransformInfo value, string setting)
        {
            XslTransformInfo.SetXslTransformProperty(ref xslTransform, value);
            // Only the in-memory setting changes here; unlike GetTransform, this method does not
            // call Save.
            Properties.Settings.Default[setting] = xslTransform;
        }
    }

    /// <summary>
    /// Settings of an export that runs an XSL transform; the dialog reads the transform's output
    /// file extension and target language.
    /// </summary>
    public interface ITransformExport
    {
        /// <summary>
        /// Implemented by the TDO, TDS and both HTML settings classes; the template file set export
        /// has no transform.
        /// </summary>
        XslTransformInfo XslTransform { get; set; }
    }

    /// <summary>
    /// Template Data Object (source code) export settings.
    /// </summary>
    public class TdoExportSettings : ExportSettings, ITransformExport
    {
        /// <summary>
        /// A wildcard file pattern in which * matches any run of characters, so a name such as
        /// tdoClasses.xsl matches.
        /// </summary>
        private const string tdoPattern = "tdo*.xsl";
        /// <summary>
        /// Holds the transform for this instance; GetTransform fills it from the setting and
        /// returns it.
        /// </summary>
        private XslTransformInfo xslTransform;

        [Category("Template Data Object (TDO) export settings")]
        [Description("Namespace of the generated data object classes")]
        public string ComponentNamespace
        {
            // Reads the shared user setting, so a change made through one instance shows in any
            // other.
            get { return Properties.Settings.Default.TdoComponentNamespace; }
            set { Properties.Settings.Default.TdoComponentNamespace = value; }
        }

        [Category("Template Data Object (TDO) export settings")]
        [Description("Relative path to the TDO keywords file from execution folder")]
        public string KeywordsFile
        {
            get { return Properties.Settings.Default.TdoKeywordsFile; }
            set { Properties.Settings.Default.TdoKeywordsFile = value; }
        }

        [Category("Template Data Object (TDO) export settings")]
        [Description("TDO export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(tdoPattern)]
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        public XslTransformInfo XslTransform
        {
            // nameof gives the string "TdoExportXslTransform", the key under which
            // Settings.Default stores this transform; renaming the setting renames the key with
            // it.
            get { return GetTransform(ref xslTransform, nameof(Properties.Settings.TdoExportXslTransform), tdoPattern); }
            set { SetTransform(ref xslTransform, value, nameof(Properties.Settings.TdoExportXslTransform)); }
        }
    }

    /// <summary>
    /// Template Data Schema (XSD) export settings.
    /// </summary>
    public class TdsExportSettings : XmlExportSettings, ITransformExport
    {
        /// <summary>
        /// Matches names such as tdsSchema.xsl.
        /// </summary>
        private const string tdsPattern = "tds*.xsl";
        private XslTransformInfo xslTransform;

        [Category("Template Data Schema (TDS) export settings")]
        [Description("Relative path to the character mapping file from execution folder")]
        public string CharacterMappingFile
        {
            get { return Properties.Settings.Default.CharacterMappingFile; }
            set { Properties.Settings.Default.CharacterMappingFile = value; }
        }

        [Category("Template Data Schema (TDS) export settings")]
        [Description("Territory code used where the template gives none")]
        public string DefaultTerritoryCode
        {
            get { return Properties.Settings.Default.DefaultTerritoryCode; }
            set { Properties.Settings.Default.DefaultTerritoryCode = value; }
        }

        [Category("Template Data Schema (TDS) export settings")]
        [Description("TDS export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(tdsPattern)]
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        public XslTransformInfo XslTransform
        {
            // Reads and writes the TdsExportXslTransform entry, which is separate from the TDO
            // one.
            get { return GetTransform(ref xslTransform, nameof(Properties.Settings.TdsExportXslTransform), tdsPattern); }
            set { SetTransform(ref xslTransform, value, nameof(Properties.Settings.TdsExportXslTransform)); }
        }
    }

    /// <summary>
    /// Shared settings of the two HTML exports: style sheet and images folder.
    /// </summary>
    public abstract class HtmlExportSettings : ExportSettings
    {
        [Category("HTML export settings")]
        [Description("Relative path to the node images from execution folder")]
        public string ImagesPath
        {
            // Shared by the tree and table exports, since both derive from this class and read the
            // same setting.
            get { return Properties.Settings.Default.HtmlImagesPath; }
            set { Properties.Settings.Default.HtmlImagesPath = value; }
        }
    }

    /// <summary>
    /// Hierarchical (tree) HTML export settings.
    /// </summary>
    public class HtmlTreeExportSettings : HtmlExportSettings, ITransformExport
    {
        /// <summary>
        /// The middle * lets text sit between "html" and "tree", so both html_tree.xsl and
        /// htmlTreeView.xsl match.
        /// </summary>
        private const string treePattern = "html*tree*.xsl";
        private XslTransformInfo xslTransform;

        [Category("HTML export settings")]
        [Description("Relative path to the tree style sheet from execution folder")]
        public string CssPath
        {
            // Each HTML form keeps its own style sheet setting: HtmlTreeCssPath here, and
            // HtmlTabularCssPath for the table.
            get { return Properties.Settings.Default.HtmlTreeCssPath; }
            set { Properties.Settings.Default.HtmlTreeCssPath = value; }
        }

        [Category("HTML export settings")]
        [Description("Tree HTML export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(treePattern)]
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        public XslTransformInfo XslTransform
        {
            get { return GetTransform(ref xslTransform, nameof(Properties.Settings.HtmlTreeExportTransform), treePattern); }
            set { SetTransform(ref xslTransform, value, nameof(Properties.Settings.HtmlTreeExportTransform)); }
        }
    }

    /// <summary>
    /// Tabular HTML export settings.
    /// </summary>
    public class HtmlTableExportSettings : HtmlExportSettings, ITransformExport
    {
        /// <summary>
        /// Matches html_tabular.xsl as well as html_table.xsl, since "tab" may appear anywhere
        /// after "html".
        /// </summary>
        private const string tablePattern = "html*tab*.xsl";
        private XslTransformInfo xslTransform;

        [Category("HTML export settings")]
        [Description("Relative path to the tabular style sheet from execution folder")]
        public string CssPath
        {
            get { return Properties.Settings.Default.HtmlTabularCssPath; }
            set { Properties.Settings.Default.HtmlTabularCssPath = value; }
        }

        [Category("HTML export settings")]
        [Description("Tabular HTML export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(tablePattern)]
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        public XslTransformInfo XslTransform
        {
            // Uses the HtmlTabularExportTransform entry, so the table transform is stored apart
            // from the tree one.
            get { return GetTransform(ref xslTransform, nameof(Properties.Settings.HtmlTabularExportTransform), tablePattern); }
            set { SetTransform(ref xslTransform, value, nameof(Properties.Settings.HtmlTabularExportTransform)); }
        }
    }

    /// <summary>
    /// The template file set (zip) export has nothing to set.
    /// </summary>
    public class TemplateFileSetExportSettings : ExportSettings
    {
    }
}
