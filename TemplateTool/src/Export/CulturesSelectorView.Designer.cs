#region

using System.Windows.Forms;

#endregion

namespace TemplateTool.Export
{
    partial class CulturesSelectorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBox inputTextBox;
        private Label langLabel;
        private Label langLocalLabel;
        private Label langShortLabel;
        private Label lang3Label;
        private Label lang2Label;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Owned components are released only on an explicit dispose, not from the
                // finalizer.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof (CulturesSelectorView));
            inputTextBox = new TextBox();
            langLabel = new Label();
            langLocalLabel = new Label();
            langShortLabel = new Label();
            lang3Label = new Label();
            lang2Label = new Label();
            cancelButton = new Button();
            okButton = new Button();
            mainContainer = new SplitContainer();
            lowerContainer = new SplitContainer();
            mainContainer.Panel1.SuspendLayout();
            mainContainer.Panel2.SuspendLayout();
            mainContainer.SuspendLayout();
            lowerContainer.Panel2.SuspendLayout();
            lowerContainer.SuspendLayout();
            SuspendLayout();
            // 
            // inputTextBox
            // 
            resources.ApplyResources(inputTextBox, "inputTextBox");
            inputTextBox.Name = "inputTextBox";
            inputTextBox.TextChanged +=
                inputTextBox_TextChanged;
            // 
            // langLabel
            // 
            resources.ApplyResources(langLabel, "langLabel");
            langLabel.Name = "langLabel";
            // 
            // langLocalLabel
            // 
            resources.ApplyResources(langLocalLabel, "langLocalLabel");
            langLocalLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            langLocalLabel.Name = "langLocalLabel";
            // 
            // langShortLabel
            // 
            resources.ApplyResources(langShortLabel, "langShortLabel");
            langShortLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            langShortLabel.Name = "langShortLabel";
            // 
            // lang3Label
            // 
            resources.ApplyResources(lang3Label, "lang3Label");
            lang3Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lang3Label.Name = "lang3Label";
            // 
            // lang2Label
            // 
            resources.ApplyResources(lang2Label, "lang2Label");
            lang2Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lang2Label.Name = "lang2Label";
            // 
            // cancelButton
            // 
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(cancelButton, "cancelButton");
            cancelButton.Name = "cancelButton";
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            okButton.DialogResult = DialogResult.OK;
            resources.ApplyResources(okButton, "okButton");
            okButton.Name = "okButton";
            okButton.UseVisualStyleBackColor = true;
            // 
            // mainContainer
            // 
            resources.ApplyResources(mainContainer, "mainContainer");
            mainContainer.Name = "mainContainer";
            // 
            // mainContainer.Panel1
            // 
            mainContainer.Panel1.Controls.Add(inputTextBox);
            // 
            // mainContainer.Panel2
            // 
            mainContainer.Panel2.Controls.Add(lowerContainer);
            // 
            // lowerContainer
            // 
            resources.ApplyResources(lowerContainer, "lowerContainer");
            lowerContainer.Name = "lowerContainer";
            // 
            // lowerContainer.Panel2
            // 
            lowerContainer.Panel2.Controls.Add(cancelButton);
            lowerContainer.Panel2.Controls.Add(lang2Label);
            lowerContainer.Panel2.Controls.Add(okButton);
            lowerContainer.Panel2.Controls.Add(lang3Label);
            lowerContainer.Panel2.Controls.Add(langLabel);
            lowerContainer.Panel2.Controls.Add(langLocalLabel);
            lowerContainer.Panel2.Controls.Add(langShortLabel);
            // 
            // CulturesSelectorView
            // 
            AcceptButton = okButton;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cancelButton;
            Controls.Add(mainContainer);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CulturesSelectorView";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            mainContainer.Panel1.ResumeLayout(false);
            mainContainer.Panel1.PerformLayout();
            mainContainer.Panel2.ResumeLayout(false);
            mainContainer.ResumeLayout(false);
            lowerContainer.Panel2.ResumeLayout(false);
            lowerContainer.Panel2.PerformLayout();
            lowerContainer.ResumeLayout(false);
            ResumeLayout(false);
        }
        /// <summary>
        /// Also the form's CancelButton, so Escape closes the dialog with DialogResult.Cancel.
        /// </summary>
        private Button cancelButton;
        /// <summary>
        /// Also the form's AcceptButton, so Enter closes the dialog with DialogResult.OK.
        /// </summary>
        private Button okButton;
        private SplitContainer mainContainer;
        /// <summary>
        /// The designer leaves Panel1 empty; the list is added at run time through
        /// MultiFromListControl.
        /// </summary>
        private SplitContainer lowerContainer;

        #endregion
    }
}
