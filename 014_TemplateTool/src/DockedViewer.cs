using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// Shows the source XML of the template file open in the active template display.
    /// </summary>
    public class DockedViewer : TemplateToolWindow
    {
        private TextBox textBox;

        public DockedViewer()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.WordWrap = false;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            Text = InternationalisationText.ViewXML;
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.Viewer; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            DockedTemplateDisplay display = dockPanel.ActiveContent as DockedTemplateDisplay;
            if (display != null && File.Exists(display.FileName))
            {
                textBox.Text = File.ReadAllText(display.FileName);
                TabText = string.Format("{0}: {1}", InternationalisationText.ViewXML, Path.GetFileName(display.FileName));
            }
            Show(dockPanel, DockState.Document);
        }
    }
}
