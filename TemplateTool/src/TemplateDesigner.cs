/*
 * Main window of the designer. It builds its menus, toolbar and status strip in code and hands the
 * dock panel to a WindowsManager, which opens every pane and tracks the active one. The manager
 * also receives the template repository built from the configured paths. Commands act on the
 * manager's active window. Shared click handlers read a dockedFormType or ExportType from the
 * clicked item's Tag, which InitializeComponent sets. Closing asks every pane through CloseAll,
 * and settings are saved only if all of them agree.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using TemplateTool.Export;
using TemplateTool.Properties;

namespace TemplateTool
{
    /// <summary>
    /// The main window: menus and toolbar over a DockPanel whose panes the WindowsManager creates.
    /// </summary>
    public partial class TemplateDesigner : Form
    {
        internal WindowsManager windowsManager;

        public TemplateDesigner()
        {
            InitializeComponent();

            // Every command below reaches panes through this manager. The repository it hands to
            // them is built from the archetype, working archetype and template paths in
            // TemplateToolSettings plus the draft-archetype flag.
            windowsManager = new WindowsManager(dockPanel, toolStrip, menuStrip);
            windowsManager.Repository = new TemplateRepository(TemplateToolSettings.ArchetypePath, TemplateToolSettings.WorkingArchetypePath,
                TemplateToolSettings.TemplatePath, Settings.Default.AllowDraftArchetypes);
            windowsManager.Repository.UseIntegrityChecks = Settings.Default.UseIntegrityChecks;

            // Each change of active content calls ResetProperties, with the dock panel as the
            // sender.
            dockPanel.ActiveContentChanged += delegate(object sender, EventArgs e) { windowsManager.ResetProperties(sender); };
        }

        private void TemplateDesigner_Load(object sender, EventArgs e)
        {
            windowsManager.OpenWindow(dockedFormType.ArchetypeRepository);
            windowsManager.OpenWindow(dockedFormType.Properties);
            windowsManager.OpenWindow(dockedFormType.TemplateDisplay);
        }

        /// <summary>
        /// Settings.Default.Save runs only when CloseAll succeeded, so a cancelled close writes no
        /// settings.
        /// </summary>
        private void TemplateDesigner_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Each pane asks about its own unsaved changes; one cancel keeps the program open.
            if (!windowsManager.CloseAll())
                e.Cancel = true;
            else
                Settings.Default.Save();
        }

        /// <summary>
        /// This is null when no window is active or the active one does not implement
        /// ITemplateToolWindow; Save and Save As then do nothing.
        /// </summary>
        private ITemplateToolWindow ActivePane
        {
            get { return windowsManager.ActiveWindow as ITemplateToolWindow; }
        }

        #region Commands

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            windowsManager.OpenWindow(dockedFormType.TemplateDisplay);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            windowsManager.OpenWindow(dockedFormType.TemplateDisplay, true);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ActivePane != null)
                ActivePane.Save();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ActivePane != null)
                ActivePane.SaveAs();
        }

        private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The loop works over a snapshot copy of the panel's contents, not the live
            // collection.
            IDockContent[] panes = new IDockContent[dockPanel.Contents.Count];
            dockPanel.Contents.CopyTo(panes, 0);
            foreach (IDockContent pane in panes)
            {
                // Every docked content is cast to ITemplateToolWindow, so each must implement it
                // or the cast throws. Only panes that report IsDirty are saved.
                if (((ITemplateToolWindow)pane).IsDirty)
                    ((ITemplateToolWindow)pane).Save();
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (windowsManager.ActiveWindow != null)
                windowsManager.ActiveWindow.Close();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Tag is the dockedFormType given to each View item in InitializeComponent.
            windowsManager.OpenWindow((dockedFormType)((ToolStripItem)sender).Tag);
        }

        private void exportToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // This is recomputed each time the menu drops down, so every export item is enabled
            // only while a template display is the active pane.
            foreach (ToolStripItem item in exportToolStripMenuItem.DropDownItems)
                item.Enabled = windowsManager.ActiveWindow is DockedTemplateDisplay;
        }

        private void exportItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DockedTemplateDisplay display = windowsManager.ActiveWindow as DockedTemplateDisplay;
            // The Tag is the ExportType set on the item, and the active template display produces
            // the artefact.
            if (display != null)
                display.TemplateDisplay.SaveTemplateArtefact((ExportType)((ToolStripItem)sender).Tag);
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Form options = new Form())
            {
                PropertyGrid grid = new PropertyGrid();
                grid.Dock = DockStyle.Fill;
                // The grid edits a new TemplateToolSettings object. Settings are saved after the
                // dialog closes, whichever way it was closed.
                grid.SelectedObject = new TemplateToolSettings();
                Button ok = new Button();
                ok.Text = InternationalisationText.OK;
                ok.Dock = DockStyle.Bottom;
                ok.DialogResult = DialogResult.OK;
                options.Controls.Add(grid);
                options.Controls.Add(ok);
                options.AcceptButton = ok;
                // The title is taken from the menu text: for example, "&Options..." becomes
                // "Options".
                options.Text = optionsToolStripMenuItem.Text.Replace("&", "").TrimEnd('.');
                options.Size = new System.Drawing.Size(500, 500);
                options.StartPosition = FormStartPosition.CenterParent;
                options.ShowDialog(this);
            }
            Settings.Default.Save();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, ApplicationVersion.LongValue, InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Windows Form Designer generated code

        private IContainer components = null;
        private DockPanel dockPanel;
        private MenuStrip menuStrip;
        private ToolStrip toolStrip;
        internal StatusStrip statusStrip1;
        internal ToolStripStatusLabel exportToolStripLabel;
        internal ToolStripProgressBar exportToolStripProgressBar;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a menu item with an optional shortcut and a Tag that the shared click handlers
        /// read back.
        /// </summary>
        private static ToolStripMenuItem MenuItem(string text, EventHandler click, Keys keys, object tag)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text, null, click);
            item.ShortcutKeys = keys;
            item.Tag = tag;
            return item;
        }

        private static ToolStripButton Button(string name, string text, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(text, null, click, name);
            button.DisplayStyle = ToolStripItemDisplayStyle.Text;
            return button;
        }

        /// <summary>
        /// Controls are added with the Fill dock panel first. WinForms docks the last-added control
        /// first, so the menu and toolbar claim the top, the status strip claims the bottom, and
        /// the dock panel takes what is left. The export label and marquee bar start hidden and are
        /// internal, so other classes can show them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dockPanel = new DockPanel();
            this.menuStrip = new MenuStrip();
            this.toolStrip = new ToolStrip();
            this.statusStrip1 = new StatusStrip();
            this.exportToolStripLabel = new ToolStripStatusLabel();
            this.exportToolStripProgressBar = new ToolStripProgressBar();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Dock = DockStyle.Fill;
            this.dockPanel.DocumentStyle = DocumentStyle.DockingWindow;
            this.dockPanel.Theme = new DockTheme();
            DockTheme.TrackActiveContent(this.dockPanel);
            this.dockPanel.Name = "dockPanel";
            // 
            // menuStrip
            // 
            ToolStripMenuItem file = new ToolStripMenuItem("&File");
            file.DropDownItems.AddRange(new ToolStripItem[] {
                MenuItem("&New", newToolStripMenuItem_Click, Keys.Control | Keys.N, null),
                MenuItem("&Open...", openToolStripMenuItem_Click, Keys.Control | Keys.O, null),
                MenuItem("&Close", closeToolStripMenuItem_Click, Keys.None, null),
                new ToolStripSeparator(),
                MenuItem("&" + InternationalisationText.Save, saveToolStripMenuItem_Click, Keys.Control | Keys.S, null),
                MenuItem(InternationalisationText.SaveAs + "...", saveAsToolStripMenuItem_Click, Keys.None, null),
                MenuItem("Save A&ll", saveAllToolStripMenuItem_Click, Keys.Control | Keys.Shift | Keys.S, null),
                new ToolStripSeparator(),
                MenuItem("E&xit", exitToolStripMenuItem_Click, Keys.None, null)});
            ToolStripMenuItem view = new ToolStripMenuItem("&View");
            view.DropDownItems.AddRange(new ToolStripItem[] {
                MenuItem(InternationalisationText.Template, viewToolStripMenuItem_Click, Keys.None, dockedFormType.TemplateDisplay),
                MenuItem(InternationalisationText.ArchetypeRepository, viewToolStripMenuItem_Click, Keys.None, dockedFormType.ArchetypeRepository),
                MenuItem(InternationalisationText.TemplateNodeProperties, viewToolStripMenuItem_Click, Keys.None, dockedFormType.Properties),
                MenuItem(InternationalisationText.ViewXML, viewToolStripMenuItem_Click, Keys.None, dockedFormType.Viewer),
                MenuItem(InternationalisationText.ViewHTMLTree, viewToolStripMenuItem_Click, Keys.None, dockedFormType.HTMLViewer),
                MenuItem("Map", viewToolStripMenuItem_Click, Keys.None, dockedFormType.Map),
                MenuItem(InternationalisationText.MappingInputPath, viewToolStripMenuItem_Click, Keys.None, dockedFormType.MapInput),
                MenuItem("Form Designer", viewToolStripMenuItem_Click, Keys.None, dockedFormType.FormDesign),
                MenuItem("EHR Gate", viewToolStripMenuItem_Click, Keys.None, dockedFormType.EhrGate),
                MenuItem("Query Design", viewToolStripMenuItem_Click, Keys.None, dockedFormType.QueryDesign),
                MenuItem("Query Results", viewToolStripMenuItem_Click, Keys.None, dockedFormType.QueryResults)});
            this.exportToolStripMenuItem = new ToolStripMenuItem("&Export");
            this.exportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                MenuItem("Operational Template (OPT)...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportOptOnly),
                MenuItem("Template File Set...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportTemplateFileSet),
                MenuItem("Template Data Schema (TDS)...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportTds),
                MenuItem("Template Data Object (TDO)...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportTdo),
                MenuItem("Form Metadata (OFM)...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportOfm),
                MenuItem("Tree HTML...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportTreeHtml),
                MenuItem("Table HTML...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportTabularHtml),
                MenuItem("CSV...", exportItemToolStripMenuItem_Click, Keys.None, ExportType.ExportCsv)});
            this.exportToolStripMenuItem.DropDownOpening += new EventHandler(exportToolStripMenuItem_DropDownOpening);
            ToolStripMenuItem tools = new ToolStripMenuItem("&Tools");
            this.optionsToolStripMenuItem = MenuItem("&Options...", optionsToolStripMenuItem_Click, Keys.None, null);
            tools.DropDownItems.Add(this.optionsToolStripMenuItem);
            ToolStripMenuItem help = new ToolStripMenuItem("&" + InternationalisationText.Help);
            help.DropDownItems.Add(MenuItem("&About...", aboutToolStripMenuItem_Click, Keys.None, null));
            this.menuStrip.Items.AddRange(new ToolStripItem[] { file, view, this.exportToolStripMenuItem, tools, help });
            this.menuStrip.Name = "menuStrip";
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
                Button("newToolStripButton", "New", newToolStripMenuItem_Click),
                Button("openToolStripButton", "Open", openToolStripMenuItem_Click),
                Button("saveToolStripButton", InternationalisationText.Save, saveToolStripMenuItem_Click),
                Button("saveAllToolStripButton", "Save All", saveAllToolStripMenuItem_Click)});
            this.toolStrip.Items["saveToolStripButton"].Enabled = false;
            this.toolStrip.Items["saveAllToolStripButton"].Enabled = false;
            this.toolStrip.Name = "toolStrip";
            // 
            // statusStrip1
            // 
            this.exportToolStripLabel.Name = "exportToolStripLabel";
            this.exportToolStripLabel.Visible = false;
            this.exportToolStripProgressBar.Name = "exportToolStripProgressBar";
            this.exportToolStripProgressBar.Style = ProgressBarStyle.Marquee;
            this.exportToolStripProgressBar.Visible = false;
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.exportToolStripLabel, this.exportToolStripProgressBar });
            this.statusStrip1.Name = "statusStrip1";
            // 
            // TemplateDesigner
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.dockPanel);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "TemplateDesigner";
            this.Text = InternationalisationText.LanrafenTemplateDesigner;
            this.Load += new EventHandler(this.TemplateDesigner_Load);
            this.FormClosing += new FormClosingEventHandler(this.TemplateDesigner_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
