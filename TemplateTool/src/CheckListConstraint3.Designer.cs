namespace TemplateTool
{
    partial class CheckListConstraint3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckListConstraint3));
            this.panelButtons = new System.Windows.Forms.Panel();
            this.txtInput = new System.Windows.Forms.TextBox();
            this.panelCoded = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.termValueTextBox = new System.Windows.Forms.TextBox();
            this.termCodeTextBox = new System.Windows.Forms.TextBox();
            this.comboTerminologies = new System.Windows.Forms.ComboBox();
            this.chkCoded = new System.Windows.Forms.CheckBox();
            this.stripTextEdit = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.butRemove = new System.Windows.Forms.ToolStripButton();
            this.butAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.butSave = new System.Windows.Forms.ToolStripButton();
            this.butLoad = new System.Windows.Forms.ToolStripButton();
            this.imgChecklist = new System.Windows.Forms.ImageList(this.components);
            this.chkListValues = new System.Windows.Forms.CheckedListBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_CheckAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_CheckOne = new System.Windows.Forms.ToolStripButton();
            this.numericConstraint1 = new NumericConstraint();
            this.panelButtons.SuspendLayout();
            this.panelCoded.SuspendLayout();
            this.stripTextEdit.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.txtInput);
            this.panelButtons.Controls.Add(this.panelCoded);
            this.panelButtons.Controls.Add(this.stripTextEdit);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 226);
            this.panelButtons.Margin = new System.Windows.Forms.Padding(2);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(295, 117);
            this.panelButtons.TabIndex = 8;
            this.panelButtons.Visible = false;
            // 
            // txtInput
            // 
            this.txtInput.AcceptsReturn = true;
            this.txtInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInput.Location = new System.Drawing.Point(0, 53);
            this.txtInput.Margin = new System.Windows.Forms.Padding(2);
            this.txtInput.Multiline = true;
            this.txtInput.Name = "txtInput";
            this.txtInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInput.Size = new System.Drawing.Size(295, 39);
            this.txtInput.TabIndex = 1;
            this.txtInput.TextChanged += new System.EventHandler(this.txtInput_TextChanged);
            // 
            // panelCoded
            // 
            this.panelCoded.Controls.Add(this.label2);
            this.panelCoded.Controls.Add(this.label1);
            this.panelCoded.Controls.Add(this.termValueTextBox);
            this.panelCoded.Controls.Add(this.termCodeTextBox);
            this.panelCoded.Controls.Add(this.comboTerminologies);
            this.panelCoded.Controls.Add(this.chkCoded);
            this.panelCoded.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCoded.Location = new System.Drawing.Point(0, 0);
            this.panelCoded.Name = "panelCoded";
            this.panelCoded.Size = new System.Drawing.Size(295, 53);
            this.panelCoded.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Value";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(89, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Code";
            // 
            // termValueTextBox
            // 
            this.termValueTextBox.Location = new System.Drawing.Point(163, 25);
            this.termValueTextBox.Name = "termValueTextBox";
            this.termValueTextBox.Size = new System.Drawing.Size(129, 20);
            this.termValueTextBox.TabIndex = 3;
            this.termValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodedText_KeyPress);
            // 
            // termCodeTextBox
            // 
            this.termCodeTextBox.Location = new System.Drawing.Point(92, 26);
            this.termCodeTextBox.Name = "termCodeTextBox";
            this.termCodeTextBox.Size = new System.Drawing.Size(65, 20);
            this.termCodeTextBox.TabIndex = 2;
            this.termCodeTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodedText_KeyPress);
            // 
            // comboTerminologies
            // 
            this.comboTerminologies.FormattingEnabled = true;
            this.comboTerminologies.Location = new System.Drawing.Point(3, 25);
            this.comboTerminologies.Name = "comboTerminologies";
            this.comboTerminologies.Size = new System.Drawing.Size(83, 21);
            this.comboTerminologies.TabIndex = 1;
            this.comboTerminologies.Visible = false;
            this.comboTerminologies.SelectedValueChanged += new System.EventHandler(this.CodedText_SelectedValueChanged);
            // 
            // chkCoded
            // 
            this.chkCoded.AutoSize = true;
            this.chkCoded.Location = new System.Drawing.Point(3, 5);
            this.chkCoded.Name = "chkCoded";
            this.chkCoded.Size = new System.Drawing.Size(83, 17);
            this.chkCoded.TabIndex = 0;
            this.chkCoded.Text = "Terminology";
            this.chkCoded.UseVisualStyleBackColor = true;
            this.chkCoded.CheckedChanged += new System.EventHandler(this.chkCoded_CheckedChanged);
            // 
            // stripTextEdit
            // 
            this.stripTextEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stripTextEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stripTextEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.butRemove,
            this.butAdd,
            this.toolStripSeparator3,
            this.butSave,
            this.butLoad});
            this.stripTextEdit.Location = new System.Drawing.Point(0, 92);
            this.stripTextEdit.Name = "stripTextEdit";
            this.stripTextEdit.Size = new System.Drawing.Size(295, 25);
            this.stripTextEdit.Stretch = true;
            this.stripTextEdit.TabIndex = 15;
            this.stripTextEdit.Text = "toolStrip";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // butRemove
            // 
            this.butRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.butRemove.Image = ((System.Drawing.Image)(resources.GetObject("butRemove.Image")));
            this.butRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butRemove.Name = "butRemove";
            this.butRemove.Size = new System.Drawing.Size(23, 22);
            this.butRemove.Text = "Remove item";
            this.butRemove.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // butAdd
            // 
            this.butAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.butAdd.Image = ((System.Drawing.Image)(resources.GetObject("butAdd.Image")));
            this.butAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(23, 22);
            this.butAdd.Text = "Add Text";
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // butSave
            // 
            this.butSave.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.butSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(23, 22);
            this.butSave.Text = "Save text";
            this.butSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // butLoad
            // 
            this.butLoad.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.butLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.butLoad.Image = ((System.Drawing.Image)(resources.GetObject("butLoad.Image")));
            this.butLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butLoad.Name = "butLoad";
            this.butLoad.Size = new System.Drawing.Size(23, 22);
            this.butLoad.Text = "Load Text";
            this.butLoad.Click += new System.EventHandler(this.cmdLoad_Click);
            // 
            // imgChecklist
            // 
            this.imgChecklist.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgChecklist.ImageStream")));
            this.imgChecklist.TransparentColor = System.Drawing.Color.Transparent;
            this.imgChecklist.Images.SetKeyName(0, "");
            this.imgChecklist.Images.SetKeyName(1, "");
            this.imgChecklist.Images.SetKeyName(2, "");
            this.imgChecklist.Images.SetKeyName(3, "");
            // 
            // chkListValues
            // 
            this.chkListValues.CheckOnClick = true;
            this.chkListValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkListValues.FormattingEnabled = true;
            this.chkListValues.Location = new System.Drawing.Point(0, 0);
            this.chkListValues.Margin = new System.Windows.Forms.Padding(2);
            this.chkListValues.Name = "chkListValues";
            this.chkListValues.Size = new System.Drawing.Size(295, 64);
            this.chkListValues.TabIndex = 9;
            this.chkListValues.Resize += new System.EventHandler(this.chkListValues_Resize);
            this.chkListValues.SelectedIndexChanged += new System.EventHandler(this.chkListValues_SelectedIndexChanged);
            this.chkListValues.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkLstAllowedValues_ItemCheck);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_CheckAll,
            this.toolStripSeparator2,
            this.toolStripButton_CheckOne});
            this.toolStrip1.Location = new System.Drawing.Point(0, 65);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(295, 25);
            this.toolStrip1.TabIndex = 11;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton_CheckAll
            // 
            this.toolStripButton_CheckAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_CheckAll.ForeColor = System.Drawing.Color.Blue;
            this.toolStripButton_CheckAll.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_CheckAll.Image")));
            this.toolStripButton_CheckAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_CheckAll.Name = "toolStripButton_CheckAll";
            this.toolStripButton_CheckAll.Size = new System.Drawing.Size(54, 22);
            this.toolStripButton_CheckAll.Text = "Check All";
            this.toolStripButton_CheckAll.Click += new System.EventHandler(this.toolStripButton_CheckAll_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_CheckOne
            // 
            this.toolStripButton_CheckOne.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_CheckOne.ForeColor = System.Drawing.Color.Blue;
            this.toolStripButton_CheckOne.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_CheckOne.Image")));
            this.toolStripButton_CheckOne.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_CheckOne.Name = "toolStripButton_CheckOne";
            this.toolStripButton_CheckOne.Size = new System.Drawing.Size(63, 22);
            this.toolStripButton_CheckOne.Text = "Check One";
            this.toolStripButton_CheckOne.Click += new System.EventHandler(this.toolStripButton_CheckOne_Click);
            // 
            // numericConstraint1
            // 
            this.numericConstraint1.Constraint = null;
            this.numericConstraint1.ConstraintType = NumericConstraint.variableType.Double;
            this.numericConstraint1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.numericConstraint1.Location = new System.Drawing.Point(0, 90);
            this.numericConstraint1.Margin = new System.Windows.Forms.Padding(2);
            this.numericConstraint1.Name = "numericConstraint1";
            this.numericConstraint1.Size = new System.Drawing.Size(295, 136);
            this.numericConstraint1.TabIndex = 10;
            this.numericConstraint1.Visible = false;
            this.numericConstraint1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericConstraint1_KeyPress);
            // 
            // CheckListConstraint3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkListValues);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.numericConstraint1);
            this.Controls.Add(this.panelButtons);
            this.Name = "CheckListConstraint3";
            this.Size = new System.Drawing.Size(295, 343);
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelCoded.ResumeLayout(false);
            this.panelCoded.PerformLayout();
            this.stripTextEdit.ResumeLayout(false);
            this.stripTextEdit.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.CheckedListBox chkListValues;
        private System.Windows.Forms.TextBox txtInput;
        private System.Windows.Forms.ImageList imgChecklist;
        private System.Windows.Forms.ToolStrip stripTextEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton butRemove;
        private System.Windows.Forms.ToolStripButton butAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton butLoad;
        private System.Windows.Forms.ComboBox comboTerminologies;
        private System.Windows.Forms.CheckBox chkCoded;
        private NumericConstraint numericConstraint1;
        private System.Windows.Forms.ToolStripButton butSave;
        private System.Windows.Forms.Panel panelCoded;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_CheckAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton_CheckOne;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox termValueTextBox;
        private System.Windows.Forms.TextBox termCodeTextBox;
    }
}
