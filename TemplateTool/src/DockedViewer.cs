/*
 * Shows the active template display's template as text: either the XML read from its file, or CSV
 * built from the template in memory. Two toolbar buttons switch between them. The display is
 * captured when the pane is opened and kept for later switches.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using TemplateTool.Documentation;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// Shows the source XML of the template file open in the active template display.
    /// </summary>
    public class DockedViewer : TemplateToolWindow
    {
        private TextBox textBox;
        private DockedTemplateDisplay display;

        public DockedViewer()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.WordWrap = false;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            ToolStrip views = new ToolStrip();
            views.Items.Add("XML", null, delegate { ShowText(false); });
            views.Items.Add("CSV", null, delegate { ShowText(true); });
            Controls.Add(views);
            Text = InternationalisationText.ViewXML;
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.Viewer; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            display = dockPanel.ActiveContent as DockedTemplateDisplay;
            // The XML is loaded at opening only when the template has been saved to an existing
            // file; a template that was never saved opens an empty pane.
            if (display != null && File.Exists(display.FileName))
            {
                ShowText(false);
                TabText = string.Format("{0}: {1}", InternationalisationText.ViewXML, Path.GetFileName(display.FileName));
            }
            Show(dockPanel, DockState.Document);
        }

        /// <summary>The template file's XML, or the CSV text of its sections and items.</summary>
        private void ShowText(bool csv)
        {
            if (display == null)
                return;
            if (!csv)
            {
                // The XML is read from disk, so it shows the last saved content, not any unsaved
                // edits in the display.
                if (File.Exists(display.FileName))
                    textBox.Text = File.ReadAllText(display.FileName);
                return;
            }
            templateDisplay template = display.TemplateDisplay;
            // Unlike the XML, the CSV is built from the display's in-memory tree and template,
            // with an empty bindings map.
            TextBuilder builder = new TextBuilder(template.tvTemplate, template.Template, new Dictionary<string, EhrReaders.Bindings>(),
                new pelteToTerminologySupport.pelteToTerminologyService());
            builder.BuildCsv(true);
            // The section lines come before the item lines in a single block of text.
            textBox.Text = builder.CSV_Section + builder.CSV_Items;
        }
    }
}
