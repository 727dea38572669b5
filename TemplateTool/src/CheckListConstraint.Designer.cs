using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace TemplateTool
{
	public partial class CheckListConstraint : UserControl
	{
		private IContainer components;
		private Panel panelButtons;
		private Button butAdd;
		private CheckedListBox chkListValues;
		private TextBox txtInput;
		private NumericConstraint numericConstraint1;
		private ToolStrip toolStrip1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton toolStripButton_CheckOne;
		private ToolStripButton toolStripButton_CheckAll;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CheckListConstraint));
			this.panelButtons = new Panel();
			this.txtInput = new TextBox();
			this.butAdd = new Button();
			this.chkListValues = new CheckedListBox();
			this.toolStrip1 = new ToolStrip();
			this.toolStripButton_CheckOne = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.numericConstraint1 = new NumericConstraint();
			this.toolStripButton_CheckAll = new ToolStripButton();
			this.panelButtons.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			base.SuspendLayout();
			this.panelButtons.Controls.Add(this.txtInput);
			this.panelButtons.Controls.Add(this.butAdd);
			this.panelButtons.Dock = DockStyle.Bottom;
			this.panelButtons.Location = new Point(0, 219);
			this.panelButtons.Margin = new Padding(2);
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.Size = new Size(304, 26);
			this.panelButtons.TabIndex = 8;
			this.panelButtons.Visible = false;
			this.txtInput.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
			this.txtInput.Location = new Point(3, 4);
			this.txtInput.Margin = new Padding(2);
			this.txtInput.Name = "txtInput";
			this.txtInput.Size = new Size(267, 20);
			this.txtInput.TabIndex = 1;
			this.txtInput.TextChanged += new EventHandler(this.txtInput_TextChanged);
			this.butAdd.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.butAdd.Enabled = false;
			this.butAdd.Image = (Image)resources.GetObject("butAdd.Image");
			this.butAdd.Location = new Point(273, 2);
			this.butAdd.Margin = new Padding(2);
			this.butAdd.Name = "butAdd";
			this.butAdd.Size = new Size(26, 24);
			this.butAdd.TabIndex = 0;
			this.butAdd.UseVisualStyleBackColor = true;
			this.butAdd.Click += new EventHandler(this.butAdd_Click);
			this.chkListValues.CheckOnClick = true;
			this.chkListValues.Dock = DockStyle.Fill;
			this.chkListValues.FormattingEnabled = true;
			this.chkListValues.Location = new Point(0, 0);
			this.chkListValues.Margin = new Padding(2);
			this.chkListValues.Name = "chkListValues";
			this.chkListValues.Size = new Size(304, 109);
			this.chkListValues.TabIndex = 9;
			this.chkListValues.Resize += new EventHandler(this.chkListValues_Resize);
			this.chkListValues.SelectedIndexChanged += new EventHandler(this.chkListValues_SelectedIndexChanged);
			this.chkListValues.ItemCheck += new ItemCheckEventHandler(this.chkLstAllowedValues_ItemCheck);
			this.toolStrip1.Dock = DockStyle.Bottom;
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripButton_CheckAll,
				this.toolStripSeparator1,
				this.toolStripButton_CheckOne
			});
			this.toolStrip1.Location = new Point(0, 112);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new Size(304, 25);
			this.toolStrip1.TabIndex = 11;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStripButton_CheckOne.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.toolStripButton_CheckOne.ForeColor = Color.Blue;
			this.toolStripButton_CheckOne.Image = (Image)resources.GetObject("toolStripButton_CheckOne.Image");
			this.toolStripButton_CheckOne.ImageTransparentColor = Color.Magenta;
			this.toolStripButton_CheckOne.Name = "toolStripButton_CheckOne";
			this.toolStripButton_CheckOne.Size = new Size(69, 22);
			this.toolStripButton_CheckOne.Text = "Check One";
			this.toolStripButton_CheckOne.Click += new EventHandler(this.toolStripButton_CheckOne_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 25);
			this.numericConstraint1.Constraint = null;
			this.numericConstraint1.ConstraintType = NumericConstraint.variableType.Double;
			this.numericConstraint1.Dock = DockStyle.Bottom;
			this.numericConstraint1.Location = new Point(0, 137);
			this.numericConstraint1.Margin = new Padding(2, 2, 2, 2);
			this.numericConstraint1.Name = "numericConstraint1";
			this.numericConstraint1.Size = new Size(304, 82);
			this.numericConstraint1.TabIndex = 10;
			this.numericConstraint1.Visible = false;
			this.toolStripButton_CheckAll.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.toolStripButton_CheckAll.ForeColor = Color.Blue;
			this.toolStripButton_CheckAll.Image = (Image)resources.GetObject("toolStripButton_CheckAll.Image");
			this.toolStripButton_CheckAll.ImageTransparentColor = Color.Magenta;
			this.toolStripButton_CheckAll.Name = "toolStripButton_CheckAll";
			this.toolStripButton_CheckAll.Size = new Size(61, 22);
			this.toolStripButton_CheckAll.Text = "Check All";
			this.toolStripButton_CheckAll.Click += new EventHandler(this.toolStripButton_CheckAll_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.chkListValues);
			base.Controls.Add(this.toolStrip1);
			base.Controls.Add(this.numericConstraint1);
			base.Controls.Add(this.panelButtons);
			base.Name = "CheckListConstraint";
			base.Size = new Size(304, 245);
			this.panelButtons.ResumeLayout(false);
			this.panelButtons.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
