/*
 * Collects a metadata set's name and description in two text boxes. The Name and Description
 * properties read and write those boxes directly, so values set before the dialog is shown appear
 * in it, and the user's edits can be read back afterwards.
 */
using System;
using System.Windows.Forms;

namespace TemplateTool.Metadata
{
    /// <summary>
    /// Dialog asking for the name and description of a metadata set (new or edited).
    /// </summary>
    public class NewMetaDataSet : InputDialog
    {
        private TextBox textName = new TextBox();
        private TextBox textDescription = new TextBox();

        public NewMetaDataSet()
            : base("Metadata Set", 320, 150)
        {
            StartPosition = FormStartPosition.CenterParent;

            Label labelName = new Label();
            labelName.Text = "Name";
            labelName.SetBounds(10, 12, 80, 20);
            textName.SetBounds(95, 10, 215, 20);
            Label labelDescription = new Label();
            labelDescription.Text = "Description";
            labelDescription.SetBounds(10, 42, 80, 20);
            textDescription.SetBounds(95, 40, 215, 60);
            // Without Multiline the box keeps a single-line height and ignores the 60 set above.
            textDescription.Multiline = true;
            Controls.AddRange(new Control[] { labelName, textName, labelDescription, textDescription });
            // The buttons go at y 115, just below the description box, which ends at 40 + 60 =
            // 100.
            AddButtons(154, 115);
        }

        /// <summary>
        /// The metadata set's name (not the form's control name).
        /// </summary>
        public new string Name
        {
            // Declared with new, this property is used only through a NewMetaDataSet reference.
            // Through a Form or Control reference, the control name is read instead.
            get { return textName.Text; }
            set { textName.Text = value; }
        }

        public string Description
        {
            get { return textDescription.Text; }
            set { textDescription.Text = value; }
        }
    }
}
