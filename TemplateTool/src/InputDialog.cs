using System.Windows.Forms;

namespace TemplateTool
{
    /// <summary>
    /// Fixed dialog of captioned boxes over OK and Cancel buttons (the condition, term binding and metadata set dialogs).
    /// </summary>
    public class InputDialog : Form
    {
        protected InputDialog(string title, int width, int height)
        {
            Text = title;
            ClientSize = new System.Drawing.Size(width, height);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
        }

        /// <summary>
        /// A caption at the left and its box beside it, to the dialog's right edge.
        /// </summary>
        protected void AddRow(string caption, Control box, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(10, top + 2, 90, 20);
            box.SetBounds(105, top, ClientSize.Width - 115, 20);
            Controls.Add(label);
            Controls.Add(box);
        }

        /// <summary>
        /// OK at okLeft and Cancel at the right edge, both at top; they answer Enter and Escape.
        /// </summary>
        protected void AddButtons(int okLeft, int top)
        {
            Button butOK = new Button();
            butOK.Text = "OK";
            butOK.DialogResult = DialogResult.OK;
            butOK.SetBounds(okLeft, top, 75, 25);
            Button butCancel = new Button();
            butCancel.Text = "Cancel";
            butCancel.DialogResult = DialogResult.Cancel;
            butCancel.SetBounds(ClientSize.Width - 85, top, 75, 25);
            AcceptButton = butOK;
            CancelButton = butCancel;
            Controls.Add(butOK);
            Controls.Add(butCancel);
        }
    }
}
