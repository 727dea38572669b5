/*
 * Wraps one templateDisplay control in a dockable document pane and carries out the window
 * contract's file operations for it: the open and save dialogs, the new-or-existing state and the
 * tab caption. Loading and writing are handed to the display's OpenTemplate and SaveTemplate
 * methods. After each success, the pane updates its caption from the file name and reports the
 * dirty state through OnIsDirtyChanged. Unlike the single-instance tool panes, any number of these
 * panes can be open at once.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// A document pane holding one templateDisplay: the template's file dialogs and the question
    /// about unsaved changes on closing. The display itself loads and writes the template.
    /// </summary>
    public class DockedTemplateDisplay : TemplateToolWindow
    {
        private templateDisplay templateDisplay;
        /// <summary>
        /// Stays true until a file has been opened or saved, so the first Save always asks for a
        /// file name.
        /// </summary>
        private bool isNew = true;

        public DockedTemplateDisplay()
        {
            templateDisplay = new templateDisplay();
            templateDisplay.Dock = DockStyle.Fill;
            Controls.Add(templateDisplay);
            Text = InternationalisationText.Template;
            FormClosing += new FormClosingEventHandler(DockedTemplateDisplay_FormClosing);
        }

        public templateDisplay TemplateDisplay
        {
            get { return templateDisplay; }
        }

        #region ITemplateToolWindow

        public override dockedFormType WindowType
        {
            get { return dockedFormType.TemplateDisplay; }
        }

        public override bool SingleInstanceOnly
        {
            get { return false; }
        }

        public override bool IsNew
        {
            get { return isNew; }
        }

        public override bool IsDirty
        {
            get { return templateDisplay.IsDirty; }
        }

        public override string FileName
        {
            get { return templateDisplay.FileName; }
        }

        public override bool OpenFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // The open dialog also offers all files, while the save dialog offers only the
                // template filter.
                dialog.Filter = InternationalisationText.TemplateFileFilter + "|" + InternationalisationText.AllFileFilter;
                // The repository's template folder is used as the starting folder only when a
                // repository is set and that folder exists.
                if (templateDisplay.Repository != null && Directory.Exists(templateDisplay.Repository.TemplatePath))
                    dialog.InitialDirectory = templateDisplay.Repository.TemplatePath;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                return OpenFile(dialog.FileName);
            }
        }

        public override bool OpenFile(string fileName)
        {
            if (!templateDisplay.OpenTemplate(fileName))
                return false;
            isNew = false;
            TabText = templateDisplay.FileNameWithoutExtOrPath;
            // Reports the display's own dirty state after loading rather than assuming the
            // template is clean.
            OnIsDirtyChanged(templateDisplay.IsDirty);
            return true;
        }

        public override bool Save()
        {
            if (isNew)
                return SaveAs();
            return SaveFile(FileName);
        }

        public override bool SaveAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = InternationalisationText.TemplateFileFilter;
                dialog.Title = InternationalisationText.SaveAsTitle;
                if (templateDisplay.Repository != null && Directory.Exists(templateDisplay.Repository.TemplatePath))
                    dialog.InitialDirectory = templateDisplay.Repository.TemplatePath;
                // Proposes the current name, without folder or extension, as the file name.
                dialog.FileName = templateDisplay.FileNameWithoutExtOrPath;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                return SaveFile(dialog.FileName);
            }
        }

        #endregion

        private bool SaveFile(string fileName)
        {
            if (!templateDisplay.SaveTemplate(fileName))
                return false;
            isNew = false;
            TabText = templateDisplay.FileNameWithoutExtOrPath;
            // A successful save always reports the template as clean.
            OnIsDirtyChanged(false);
            return true;
        }

        private void DockedTemplateDisplay_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!IsDirty)
                return;
            // Brings this pane to the front so the user can see which template the question is
            // about.
            Activate();
            switch (MessageBox.Show(this, string.Format("{0}\n\n{1} {2}?", InternationalisationText.ClosingDownWarning, InternationalisationText.Save, TabText),
                InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning))
            {
                case DialogResult.Yes:
                    // Yes closes the pane only if the save succeeds, so cancelling the save-as
                    // dialog of a new template also keeps it open. No falls through and closes
                    // without saving.
                    e.Cancel = !Save();
                    break;
                case DialogResult.Cancel:
                    e.Cancel = true;
                    break;
            }
        }
    }
}
