using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using TemplateTool.Documentation;

namespace TemplateTool
{
    /// <summary>
    /// Shows the active template display's template as the clickable HTML tree.
    /// </summary>
    public class DockedHTMLViewer : TemplateToolWindow
    {
        private WebBrowser browser;

        public DockedHTMLViewer()
        {
            browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            Controls.Add(browser);
            Text = InternationalisationText.ViewHTMLTree;
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.HTMLViewer; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            DockedTemplateDisplay display = dockPanel.ActiveContent as DockedTemplateDisplay;
            if (display != null)
            {
                templateDisplay template = display.TemplateDisplay;
                browser.DocumentText = new HtmlBuilder(template.tvTemplate, template.Template, null, null, true).ClickableHtml();
                TabText = string.Format("{0}: {1}", InternationalisationText.ViewHTMLTree, display.TabText);
            }
            Show(dockPanel, DockState.Document);
        }
    }
}
