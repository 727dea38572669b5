using System;
using System.Windows.Forms;

namespace TemplateTool.Metadata
{
    /// <summary>
    /// Dialog asking for the name and description of a metadata set (new or edited).
    /// </summary>
    public class NewMetaDataSet : Form
    {
        private TextBox textName = new TextBox();
        private TextBox textDescription = new TextBox();

        public NewMetaDataSet()
        {
            Text = "Metadata Set";
            ClientSize = new System.Drawing.Size(320, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;

            Label labelName = new Label();
            labelName.Text = "Name";
            labelName.SetBounds(10, 12, 80, 20);
            textName.SetBounds(95, 10, 215, 20);
            Label labelDescription = new Label();
            labelDescription.Text = "Description";
            labelDescription.SetBounds(10, 42, 80, 20);
            textDescription.SetBounds(95, 40, 215, 60);
            textDescription.Multiline = true;

            Button butOK = new Button();
            butOK.Text = "OK";
            butOK.DialogResult = DialogResult.OK;
            butOK.SetBounds(154, 115, 75, 25);
            Button butCancel = new Button();
            butCancel.Text = "Cancel";
            butCancel.DialogResult = DialogResult.Cancel;
            butCancel.SetBounds(235, 115, 75, 25);
            AcceptButton = butOK;
            CancelButton = butCancel;

            Controls.AddRange(new Control[] { labelName, textName, labelDescription, textDescription, butOK, butCancel });
        }

        /// <summary>
        /// The metadata set's name (not the form's control name).
        /// </summary>
        public new string Name
        {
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
