namespace TemplateTool
{
	partial class PropertyConstraint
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
			this.lblConstraint = new System.Windows.Forms.Label();
			this.MaxOccurs = new System.Windows.Forms.NumericUpDown();
			this.cbRepeating = new System.Windows.Forms.ComboBox();
			this.cbOption = new System.Windows.Forms.ComboBox();
			this.MinOccurs = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.MaxOccurs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MinOccurs)).BeginInit();
			this.SuspendLayout();
			// 
			// lblConstraint
			// 
			this.lblConstraint.AutoSize = true;
			this.lblConstraint.Location = new System.Drawing.Point(3, 54);
			this.lblConstraint.Name = "lblConstraint";
			this.lblConstraint.Size = new System.Drawing.Size(19, 13);
			this.lblConstraint.TabIndex = 7;
			this.lblConstraint.Text = "[..]";
			// 
			// MaxOccurs
			// 
			this.MaxOccurs.Location = new System.Drawing.Point(138, 30);
			this.MaxOccurs.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.MaxOccurs.Name = "MaxOccurs";
			this.MaxOccurs.Size = new System.Drawing.Size(33, 20);
			this.MaxOccurs.TabIndex = 6;
			this.MaxOccurs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MaxOccurs.Visible = false;
			this.MaxOccurs.ValueChanged += new System.EventHandler(this.MaxOccurs_ValueChanged);
			// 
			// cbRepeating
			// 
			this.cbRepeating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRepeating.FormattingEnabled = true;
			this.cbRepeating.Location = new System.Drawing.Point(4, 30);
			this.cbRepeating.Name = "cbRepeating";
			this.cbRepeating.Size = new System.Drawing.Size(128, 21);
			this.cbRepeating.TabIndex = 5;
			this.cbRepeating.SelectedIndexChanged += new System.EventHandler(this.cbRepeating_SelectedIndexChanged);
			// 
			// cbOption
			// 
			this.cbOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbOption.FormattingEnabled = true;
			this.cbOption.Location = new System.Drawing.Point(3, 5);
			this.cbOption.Name = "cbOption";
			this.cbOption.Size = new System.Drawing.Size(129, 21);
			this.cbOption.TabIndex = 4;
			this.cbOption.SelectedIndexChanged += new System.EventHandler(this.cbOption_SelectedIndexChanged);
			// 
			// MinOccurs
			// 
			this.MinOccurs.Location = new System.Drawing.Point(138, 5);
			this.MinOccurs.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.MinOccurs.Name = "MinOccurs";
			this.MinOccurs.Size = new System.Drawing.Size(33, 20);
			this.MinOccurs.TabIndex = 8;
			this.MinOccurs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MinOccurs.Visible = false;
			this.MinOccurs.ValueChanged += new System.EventHandler(this.MinOccurs_ValueChanged);
			// 
			// PropertyConstraint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.MinOccurs);
			this.Controls.Add(this.lblConstraint);
			this.Controls.Add(this.MaxOccurs);
			this.Controls.Add(this.cbRepeating);
			this.Controls.Add(this.cbOption);
			this.Name = "PropertyConstraint";
			this.Size = new System.Drawing.Size(179, 76);
			((System.ComponentModel.ISupportInitialize)(this.MaxOccurs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MinOccurs)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblConstraint;
		private System.Windows.Forms.NumericUpDown MaxOccurs;
		private System.Windows.Forms.ComboBox cbRepeating;
		private System.Windows.Forms.ComboBox cbOption;
		private System.Windows.Forms.NumericUpDown MinOccurs;
	}
}
