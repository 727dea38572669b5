/*
 * Drives the program's main window through its menus under xUnit, against a temporary copy of the
 * test archetypes and templates, and checks the panes, files and settings that result. The
 * constructor points the settings at that copy, shows the window and starts a timer that watches
 * for modal dialogs. Tests queue an answer for each dialog they expect before clicking the command
 * that opens it. Dispose closes the window without prompts, restores the global window reference,
 * deletes the copy and fails the test if a dialog went unanswered or an answer went unused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TemplateTool;
using TemplateTool.Properties;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using MainWindow = TemplateTool.TemplateDesigner;

namespace Tests.Start
{
    /// <summary>The program's main window, created and driven as the user would, under Xvfb.</summary>
    public class StartTests : IDisposable
    {
        readonly MainWindow window;
        /// <summary>
        /// Captured before the constructor replaces Program.templateDesigner, so Dispose can put it
        /// back for whatever runs next.
        /// </summary>
        readonly MainWindow previousWindow = Program.templateDesigner;
        readonly DockPanel panel;
        /// <summary>
        /// A fresh directory for each test instance, so tests never share or damage each other's
        /// files.
        /// </summary>
        readonly string repository = Path.Combine(Path.GetTempPath(), "StartTests_" + Guid.NewGuid().ToString("N"));
        readonly string saved;

        public StartTests()
        {
            // A repository of the archetypes and templates at the top of tests/data.
            Directory.CreateDirectory(repository);
            // Relative to the working directory, and only top-level .adl and .oet files;
            // subdirectories of data are not copied.
            foreach (string file in Directory.GetFiles("data").Where(f => f.EndsWith(".adl") || f.EndsWith(".oet")))
                File.Copy(file, Path.Combine(repository, Path.GetFileName(file)));
            saved = Path.Combine(repository, "saved", "copy.oet");
            Directory.CreateDirectory(Path.GetDirectoryName(saved));
            // Set before the window is constructed, so the window is only created once the
            // settings name this copy as the selected repository.
            Settings.Default.RepositoryList = new Repositories { new RepositoryData("Test data") { ArchetypesPath = repository, TemplatesPath = repository } };
            Settings.Default.SelectedRepository = "Test data";
            window = new MainWindow();
            Program.templateDesigner = window;
            // Started before Show, so a modal dialog raised while the window first loads is
            // already watched for.
            Guard();
            window.Show();
            Pump();
            // Single throws unless the window holds exactly one DockPanel directly among its own
            // controls.
            panel = window.Controls.OfType<DockPanel>().Single();
        }

        public void Dispose()
        {
            if (!window.IsDisposed)
            {
                // Clearing every dirty flag first lets Close finish without an unsaved-changes
                // prompt, which would otherwise reach the guard as an unexpected dialog.
                foreach (DockedTemplateDisplay display in Panes<DockedTemplateDisplay>())
                    display.TemplateDisplay.IsDirty = false;
                window.Close();
            }
            guard.Stop();
            Program.templateDesigner = previousWindow;
            Directory.Delete(repository, true);
            // An assertion in Dispose still fails the test, so a stray dialog or an unused answer
            // is reported even when the test body passed.
            Assert.Empty(unexpected);
            Assert.Empty(answers);
        }

        static void Pump()
        {
            // Twenty rounds of DoEvents with 10 ms sleeps, about 200 ms, let posted messages and
            // layout work run before a test inspects the window.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        T[] Panes<T>()
        {
            return panel.Contents.OfType<T>().ToArray();
        }

        ToolStripItem Command(string menu, string item)
        {
            // Mnemonic ampersands are removed before comparing; the top-level name must match
            // exactly and uniquely.
            ToolStripMenuItem top = window.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text.Replace("&", "") == menu);
            // A prefix match that takes the first hit in menu order, so "Save" only reaches Save
            // rather than Save As while Save comes first in the menu.
            return top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text.Replace("&", "").StartsWith(item));
        }

        // Modal dialogs are answered in turn: a file dialog's name box is filled, then the button is
        // pressed. A dialog nobody expected is closed and fails the test, so no test can hang on one.
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        readonly List<string> unexpected = new List<string>();
        Timer guard;

        /// <summary>
        /// The queued action fills the first editable drop-down combo box with fileName when one is
        /// given, then clicks the button whose text, without ampersands, equals button exactly;
        /// First throws if no such control exists.
        /// </summary>
        void Answer(string button, string fileName = null)
        {
            answers.Enqueue(dialog =>
            {
                Control[] controls = All(dialog).ToArray();
                if (fileName != null)
                    controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            });
        }

        void Guard()
        {
            // A Windows Forms timer ticks on the UI thread, including inside a dialog's own modal
            // loop, so it can answer a dialog while the PerformClick that opened it is still
            // waiting.
            guard = new Timer { Interval = 300 };
            guard.Tick += delegate
            {
                // The last visible modal form is the topmost one, so a message box raised by
                // another dialog is answered before its owner.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                // One answer per tick: for a Save dialog followed by an OK prompt, the two queued
                // answers are used in that order on separate ticks.
                if (answers.Count > 0)
                    answers.Dequeue()(dialog);
                else
                {
                    // Records the dialog's title and every control's text so the failure message
                    // shows what appeared; closing it keeps the test from hanging.
                    unexpected.Add(dialog.Text + ": " + string.Join(" ", All(dialog).Select(c => c.Text)));
                    dialog.Close();
                }
            };
            guard.Start();
        }

        /// <summary>
        /// Depth-first and pre-order, yielding every descendant but not parent itself.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        [Fact]
        public void StartsWithRepositoryPropertiesAndTemplatePanes()
        {
            Assert.Single(Panes<DockedArchetypeRepository>());
            Assert.Single(Panes<dockedTemplateNodeProperties>());
            Assert.IsType<DockedTemplateDisplay>(panel.ActiveContent);
            // The toolbar is the first ToolStrip that is neither the menu strip nor the status
            // strip, both of which derive from ToolStrip.
            Assert.False(window.Controls.OfType<ToolStrip>().First(t => !(t is MenuStrip) && !(t is StatusStrip)).Items["saveToolStripButton"].Enabled);
        }

        [Fact]
        public void NewOpensAnotherTemplatePane()
        {
            Command("File", "New").PerformClick();
            Pump();
            Assert.Equal(2, Panes<DockedTemplateDisplay>().Length);
            Assert.Same(Panes<DockedTemplateDisplay>()[1], panel.ActiveContent);
        }

        [Fact]
        public void OpenedTemplateIsSavedElsewhere()
        {
            string template = Path.Combine(repository, "test_vitals.oet");
            // Queued before the click, because PerformClick only returns once the modal dialog it
            // opens has been answered.
            Answer("Open", template);
            Command("File", "Open").PerformClick();
            Pump();
            DockedTemplateDisplay display = Assert.Single(Panes<DockedTemplateDisplay>());
            Assert.Equal(template, display.FileName);
            Assert.Equal("test_vitals", display.TabText);
            TreeView tree = display.TemplateDisplay.tvTemplate;
            // Selecting the last root node of the tree is the step after which the save button is
            // expected to be enabled.
            tree.SelectedNode = tree.Nodes[tree.Nodes.Count - 1];
            Pump();
            Assert.True(window.Controls.OfType<ToolStrip>().First(t => !(t is MenuStrip) && !(t is StatusStrip)).Items["saveToolStripButton"].Enabled);

            Answer("Save", saved);
            Answer("OK");
            Command("File", "Save As").PerformClick();
            Pump();
            Assert.Equal(saved, display.FileName);
            Assert.True(File.Exists(saved));
        }

        [Fact]
        public void SaveSavesTheTemplateAfterThePaneBesideThePropertiesIsClosed()
        {
            Answer("Open", Path.Combine(repository, "test_vitals.oet"));
            Command("File", "Open").PerformClick();
            Pump();
            DockedTemplateDisplay display = Assert.Single(Panes<DockedTemplateDisplay>());
            display.TemplateDisplay.IsDirty = true;
            Command("View", "Map").PerformClick();
            Pump();
            Panes<TemplateTool.Mapping.dockedMap>().Single().DockHandler.Close();
            Pump();
            Command("File", "Save").PerformClick();
            Pump();
            Assert.False(display.IsDirty);
        }

        [Fact]
        public void TemplateSavedUnderANewIdShowsInTheTemplatesTab()
        {
            TreeNode composition = Panes<DockedArchetypeRepository>().Single().TemplateExplorer.tvDirectory.Nodes["composition"];
            composition.Expand();
            Assert.Equal(new[] { "Test encounter" }, composition.Nodes.Cast<TreeNode>().Select(n => n.Text));

            Answer("Open", Path.Combine(repository, "test_encounter.oet"));
            Command("File", "Open").PerformClick();
            Pump();
            Answer("Save", saved);
            Answer("OK");
            Command("File", "Save As").PerformClick();
            // Up to 50 pumps, about ten seconds, waiting for a second entry to appear under the
            // composition node before the comparison.
            for (int i = 0; i < 50 && composition.Nodes.Count < 2; i++)
                Pump();
            Assert.Equal(new[] { "Test encounter", "Test encounter" }, composition.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void ClosingAsksAboutUnsavedChanges()
        {
            DockedTemplateDisplay display = Panes<DockedTemplateDisplay>().Single();
            display.TemplateDisplay.IsDirty = true;
            // The first queued answer cancels the unsaved-changes prompt, so the window must stay
            // open with the same pane active; the second answers No and lets it close.
            Answer("Cancel");
            window.Close();
            Pump();
            Assert.False(window.IsDisposed);
            Assert.Same(display, panel.ActiveContent);

            Answer("No");
            window.Close();
            Pump();
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void ViewOpensEachPane()
        {
            // The View menu is reached through the owner of its Template item, because Command
            // only returns drop-down items.
            ToolStripMenuItem view = (ToolStripMenuItem)Command("View", "Template").OwnerItem;
            foreach (ToolStripItem item in view.DropDownItems)
                item.PerformClick();
            Pump();
            foreach (ToolStripItem item in view.DropDownItems)
                Assert.Contains(panel.Contents, c => ((ITemplateToolWindow)c).WindowType == (dockedFormType)item.Tag);
        }

        [Fact]
        public void OptionsKeepAChangedSetting()
        {
            string before = Settings.Default.MapPath;
            answers.Enqueue(options =>
            {
                PropertyGrid grid = All(options).OfType<PropertyGrid>().Single();
                // TypeDescriptor sets MapPath by name on whatever object the grid shows, just as
                // editing the grid row would.
                TypeDescriptor.GetProperties(grid.SelectedObject)["MapPath"].SetValue(grid.SelectedObject, "maps");
                options.AcceptButton.PerformClick();
            });
            try
            {
                Command("Tools", "Options").PerformClick();
                // Reload discards the in-memory value and reads the stored one, so the assertion
                // proves the options dialog saved the change.
                Settings.Default.Reload();
                Assert.Equal("maps", Settings.Default.MapPath);
            }
            finally
            {
                // Restores and saves the earlier value even on failure, so later runs start from
                // the same stored settings.
                Settings.Default.MapPath = before;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void SavingKeepsTheDefaultsOfUnreadSettings()
        {
            var settings = new Settings();
            // Assigning MapPath to itself touches one setting while TdoComponentNamespace is never
            // read before Save; the asserts check it still has its default afterwards, both in
            // this instance and in a new one.
            settings.MapPath = settings.MapPath;
            settings.Save();
            Assert.Equal("TemplateDataObjects", settings.TdoComponentNamespace);
            Assert.Equal("TemplateDataObjects", new Settings().TdoComponentNamespace);
        }
    }
}
