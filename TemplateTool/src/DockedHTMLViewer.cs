/*
 * Renders, as HTML in an embedded browser, the template of the template display that is active
 * when the pane is opened. Toolbar buttons switch between the tree and table forms. The template
 * is captured once in ShowDefault, so the pane keeps showing that template even after another
 * display becomes active.
 */
using System.Collections.Generic;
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
        private templateDisplay template;

        public DockedHTMLViewer()
        {
            browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            Controls.Add(browser);
            ToolStrip views = new ToolStrip();
            views.Items.Add("Tree", null, delegate { ShowHtml(false); });
            views.Items.Add("Table", null, delegate { ShowHtml(true); });
            Controls.Add(views);
            Text = InternationalisationText.ViewHTMLTree;
        }

        public override dockedFormType WindowType
        {
            get { return dockedFormType.HTMLViewer; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            // If the active pane is not a template display, the viewer opens blank and both
            // buttons do nothing, since the template stays null.
            DockedTemplateDisplay display = dockPanel.ActiveContent as DockedTemplateDisplay;
            if (display != null)
            {
                template = display.TemplateDisplay;
                ShowHtml(false);
                TabText = string.Format("{0}: {1}", InternationalisationText.ViewHTMLTree, display.TabText);
            }
            Show(dockPanel, DockState.Document);
        }

        /// <summary>The clickable tree or the tabular HTML of the template (the table needs the terminology).</summary>
        private void ShowHtml(bool tabular)
        {
            if (template == null)
                return;
            // A new builder is made on every switch, from the display's tree view and template
            // with an empty bindings map, so the output reflects the template's in-memory state at
            // the moment of clicking.
            HtmlBuilder builder = new HtmlBuilder(template.tvTemplate, template.Template, new Dictionary<string, EhrReaders.Bindings>(),
                new pelteToTerminologySupport.pelteToTerminologyService(), true);
            browser.DocumentText = tabular ? builder.TabularHtml() : builder.ClickableHtml();
        }
    }
}
