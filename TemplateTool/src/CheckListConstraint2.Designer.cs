namespace TemplateTool
{
    partial class CheckListConstraint2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckListConstraint2));
            this.panelButtons = new System.Windows.Forms.Panel();
            this.stripTextEdit = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.butRemove = new System.Windows.Forms.ToolStripButton();
            this.butAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.butSave = new System.Windows.Forms.ToolStripButton();
            this.butLoad = new System.Windows.Forms.ToolStripButton();
            this.txtInput = new System.Windows.Forms.TextBox();
            this.imgChecklist = new System.Windows.Forms.ImageList(this.components);
            this.chkListValues = new System.Windows.Forms.CheckedListBox();
            this.numericConstraint1 = new TemplateTool.NumericConstraint();
            this.panelButtons.SuspendLayout();
            this.stripTextEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.stripTextEdit);
            this.panelButtons.Controls.Add(this.txtInput);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 179);
            this.panelButtons.Margin = new System.Windows.Forms.Padding(2);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(141, 88);
            this.panelButtons.TabIndex = 8;
            this.panelButtons.Visible = false;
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
            this.stripTextEdit.Location = new System.Drawing.Point(0, 63);
            this.stripTextEdit.Name = "stripTextEdit";
            this.stripTextEdit.Size = new System.Drawing.Size(141, 25);
            this.stripTextEdit.Stretch = true;
            this.stripTextEdit.TabIndex = 15;
            this.stripTextEdit.Text = "toolStrip";
            this.stripTextEdit.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.stripTextEdit_ItemClicked);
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
            // txtInput
            // 
            this.txtInput.AcceptsReturn = true;
            this.txtInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInput.Location = new System.Drawing.Point(2, 0);
            this.txtInput.Margin = new System.Windows.Forms.Padding(2);
            this.txtInput.Multiline = true;
            this.txtInput.Name = "txtInput";
            this.txtInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInput.Size = new System.Drawing.Size(134, 54);
            this.txtInput.TabIndex = 1;
            this.txtInput.TextChanged += new System.EventHandler(this.txtInput_TextChanged);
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
            this.chkListValues.Size = new System.Drawing.Size(141, 79);
            this.chkListValues.TabIndex = 9;
            this.chkListValues.Resize += new System.EventHandler(this.chkListValues_Resize);
            this.chkListValues.SelectedIndexChanged += new System.EventHandler(this.chkListValues_SelectedIndexChanged);
            this.chkListValues.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkLstAllowedValues_ItemCheck);
            // 
            // numericConstraint1
            // 
            this.numericConstraint1.Constraint = null;
            this.numericConstraint1.ConstraintType = TemplateTool.NumericConstraint.variableType.Double;
            this.numericConstraint1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.numericConstraint1.Location = new System.Drawing.Point(0, 93);
            this.numericConstraint1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numericConstraint1.Name = "numericConstraint1";
            this.numericConstraint1.Size = new System.Drawing.Size(141, 86);
            this.numericConstraint1.TabIndex = 10;
            this.numericConstraint1.Visible = false;
            // 
            // CheckListConstraint2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkListValues);
            this.Controls.Add(this.numericConstraint1);
            this.Controls.Add(this.panelButtons);
            this.Name = "CheckListConstraint2";
            this.Size = new System.Drawing.Size(141, 267);
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.stripTextEdit.ResumeLayout(false);
            this.stripTextEdit.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.CheckedListBox chkListValues;
        private System.Windows.Forms.TextBox txtInput;
        private TemplateTool.NumericConstraint numericConstraint1;
        private System.Windows.Forms.ImageList imgChecklist;
        private System.Windows.Forms.ToolStrip stripTextEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton butRemove;
        private System.Windows.Forms.ToolStripButton butAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton butSave;
        private System.Windows.Forms.ToolStripButton butLoad;
    }
}
