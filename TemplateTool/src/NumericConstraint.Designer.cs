namespace TemplateTool
{
	partial class NumericConstraint
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.numMinimum = new System.Windows.Forms.NumericUpDown();
			this.numMaximum = new System.Windows.Forms.NumericUpDown();
			this.chkMinimum = new System.Windows.Forms.CheckBox();
			this.chkMaximum = new System.Windows.Forms.CheckBox();
			this.numPrecision = new System.Windows.Forms.NumericUpDown();
			this.chkPrecision = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.numMinimum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMaximum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPrecision)).BeginInit();
			this.SuspendLayout();
			// 
			// numMinimum
			// 
			this.numMinimum.Location = new System.Drawing.Point(20, 17);
			this.numMinimum.Margin = new System.Windows.Forms.Padding(2);
			this.numMinimum.Name = "numMinimum";
			this.numMinimum.Size = new System.Drawing.Size(70, 20);
			this.numMinimum.TabIndex = 0;
			this.numMinimum.Visible = false;
			this.numMinimum.ValueChanged += new System.EventHandler(this.numMinimum_ValueChanged);
			// 
			// numMaximum
			// 
			this.numMaximum.Location = new System.Drawing.Point(19, 57);
			this.numMaximum.Margin = new System.Windows.Forms.Padding(2);
			this.numMaximum.Name = "numMaximum";
			this.numMaximum.Size = new System.Drawing.Size(70, 20);
			this.numMaximum.TabIndex = 2;
			this.numMaximum.Visible = false;
			this.numMaximum.ValueChanged += new System.EventHandler(this.numMaximum_ValueChanged);
			// 
			// chkMinimum
			// 
			this.chkMinimum.AutoSize = true;
			this.chkMinimum.Location = new System.Drawing.Point(3, 2);
			this.chkMinimum.Margin = new System.Windows.Forms.Padding(2);
			this.chkMinimum.Name = "chkMinimum";
			this.chkMinimum.Size = new System.Drawing.Size(67, 17);
			this.chkMinimum.TabIndex = 4;
			this.chkMinimum.Text = "Minimum";
			this.chkMinimum.UseVisualStyleBackColor = true;
			this.chkMinimum.CheckedChanged += new System.EventHandler(this.chkMinimum_CheckedChanged);
			// 
			// chkMaximum
			// 
			this.chkMaximum.AutoSize = true;
			this.chkMaximum.Location = new System.Drawing.Point(2, 41);
			this.chkMaximum.Margin = new System.Windows.Forms.Padding(2);
			this.chkMaximum.Name = "chkMaximum";
			this.chkMaximum.Size = new System.Drawing.Size(70, 17);
			this.chkMaximum.TabIndex = 5;
			this.chkMaximum.Text = "Maximum";
			this.chkMaximum.UseVisualStyleBackColor = true;
			this.chkMaximum.CheckedChanged += new System.EventHandler(this.chkMaximum_CheckedChanged);
			// 
			// numPrecision
			// 
			this.numPrecision.Location = new System.Drawing.Point(19, 101);
			this.numPrecision.Margin = new System.Windows.Forms.Padding(2);
			this.numPrecision.Name = "numPrecision";
			this.numPrecision.Size = new System.Drawing.Size(70, 20);
			this.numPrecision.TabIndex = 6;
			this.numPrecision.Visible = false;
			this.numPrecision.ValueChanged += new System.EventHandler(this.numPrecision_ValueChanged);
			// 
			// chkPrecision
			// 
			this.chkPrecision.AutoSize = true;
			this.chkPrecision.Location = new System.Drawing.Point(2, 85);
			this.chkPrecision.Margin = new System.Windows.Forms.Padding(2);
			this.chkPrecision.Name = "chkPrecision";
			this.chkPrecision.Size = new System.Drawing.Size(69, 17);
			this.chkPrecision.TabIndex = 7;
			this.chkPrecision.Text = "Precision";
			this.chkPrecision.UseVisualStyleBackColor = true;
			this.chkPrecision.CheckedChanged += new System.EventHandler(this.chkPrecision_CheckedChanged);
			// 
			// NumericConstraint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.numPrecision);
			this.Controls.Add(this.chkPrecision);
			this.Controls.Add(this.numMaximum);
			this.Controls.Add(this.numMinimum);
			this.Controls.Add(this.chkMaximum);
			this.Controls.Add(this.chkMinimum);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "NumericConstraint";
			this.Size = new System.Drawing.Size(135, 134);
			((System.ComponentModel.ISupportInitialize)(this.numMinimum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMaximum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPrecision)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.NumericUpDown numMinimum;
		private System.Windows.Forms.NumericUpDown numMaximum;
		private System.Windows.Forms.CheckBox chkMinimum;
		private System.Windows.Forms.CheckBox chkMaximum;
		private System.Windows.Forms.NumericUpDown numPrecision;
		private System.Windows.Forms.CheckBox chkPrecision;
	}
}
