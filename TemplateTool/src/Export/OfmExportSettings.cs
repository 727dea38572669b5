using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;

namespace TemplateTool.Export
{
    /// <summary>
    /// Encapsulates PelteTo Form Markup (OFM1.6.nn) export output settings.
    /// </summary>
    public class OfmExportSettings : XmlExportSettings, ITransformExport
    {
        /// <summary>
        /// This pattern is the file filter for the resource picker and the fallback pattern when
        /// the transform is first initialised, so both only consider "ofm*.xsl" names.
        /// </summary>
        private const string ofmPattern = "ofm*.xsl";
        private XslTransformInfo xslTransform;

        /// <summary>
        /// Gets or sets the name of the template list XSL transform resource.
        /// </summary>
        /// <value>The name of the xsl transform.</value>
        [Category("Lanrafen forms (OFM) definition export")]
        [Description("OFM export transform (XSLT file name or embedded resource name)")]
        [ResourceFileFilterPattern(ofmPattern)]
        [Editor(typeof(ResourceSelectorPresenter), typeof(UITypeEditor))]
        public XslTransformInfo XslTransform
        {
            get
            {
                // The setting is written back and saved only when initialisation reports that it
                // changed the transform.
                if (XslTransformInfo.InitialiseXslTransformProperty(
                    ref xslTransform, 
                    Properties.Settings.Default.OfmExportXslTransform, 
                    ofmPattern))
                {
                    Properties.Settings.Default.OfmExportXslTransform = xslTransform;
                    Properties.Settings.Default.Save();
                }
                return xslTransform;
            }
            set
            {
                XslTransformInfo.SetXslTransformProperty(ref xslTransform, value);
                // Only the in-memory setting changes here. It reaches disk when Settings.Default
                // is next saved.
                Properties.Settings.Default.OfmExportXslTransform = xslTransform;
            }
        }
    }
}
