using System;
using System.IO;
using System.Windows.Forms;

namespace TemplateTool
{
    /// <summary>
    /// Asks the file name (in the template folder) under which a branch is saved as a template of
    /// its own; an existing file is overwritten only when the user agrees.
    /// </summary>
    public class SaveAsEmbeddedTemplate : Form
    {
        private readonly string templatePath;
        public TextBox filenameTextBox = new TextBox();
        private bool overwriteResult;

        public SaveAsEmbeddedTemplate(string templatePath)
        {
            this.templatePath = templatePath;
            Text = InternationalisationText.SaveAsTitle;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(384, 90);
            Label label = new Label();
            label.Text = InternationalisationText.Name;
            label.SetBounds(12, 15, 60, 20);
            filenameTextBox.SetBounds(78, 12, 294, 20);
            Button ok = new Button();
            ok.Text = InternationalisationText.OK;
            ok.SetBounds(216, 55, 75, 23);
            ok.Click += new EventHandler(ok_Click);
            Button cancel = new Button();
            cancel.Text = InternationalisationText.Cancel;
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(297, 55, 75, 23);
            Controls.AddRange(new Control[] { label, filenameTextBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The template file the name gives: the template folder, the name, ".oet".</summary>
        public string FileNameAndPath
        {
            get { return Path.Combine(templatePath, Path.ChangeExtension(filenameTextBox.Text.Trim(), ".oet")); }
        }

        /// <summary>True when the file does not exist yet or the user agreed to overwrite it.</summary>
        public bool OverwriteResult
        {
            get { return overwriteResult; }
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (filenameTextBox.Text.Trim().Length == 0 || filenameTextBox.Text.IndexOfAny(Path.GetInvalidFileNameChars()) > -1)
                return;
            overwriteResult = !File.Exists(FileNameAndPath)
                || MessageBox.Show(this, InternationalisationText.ReplaceExistingFile, InternationalisationText.Overwrite, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            DialogResult = DialogResult.OK;
        }
    }
}
