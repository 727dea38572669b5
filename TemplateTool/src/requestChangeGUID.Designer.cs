namespace TemplateTool
{
	partial class requestChangeGUID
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(requestChangeGUID));
			this.radioNewID = new System.Windows.Forms.RadioButton();
			this.radioKeepID = new System.Windows.Forms.RadioButton();
			this.labelNewIDDescription = new System.Windows.Forms.Label();
			this.lblKeepDescription = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// radioNewID
			// 
			resources.ApplyResources(this.radioNewID, "radioNewID");
			this.radioNewID.Name = "radioNewID";
			this.radioNewID.TabStop = true;
			this.radioNewID.UseVisualStyleBackColor = true;
			// 
			// radioKeepID
			// 
			resources.ApplyResources(this.radioKeepID, "radioKeepID");
			this.radioKeepID.Name = "radioKeepID";
			this.radioKeepID.TabStop = true;
			this.radioKeepID.UseVisualStyleBackColor = true;
			// 
			// labelNewIDDescription
			// 
			resources.ApplyResources(this.labelNewIDDescription, "labelNewIDDescription");
			this.labelNewIDDescription.Name = "labelNewIDDescription";
			// 
			// lblKeepDescription
			// 
			resources.ApplyResources(this.lblKeepDescription, "lblKeepDescription");
			this.lblKeepDescription.Name = "lblKeepDescription";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			resources.ApplyResources(this.buttonOK, "buttonOK");
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.button_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.button_Click);
			// 
			// requestChangeGUID
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.lblKeepDescription);
			this.Controls.Add(this.labelNewIDDescription);
			this.Controls.Add(this.radioKeepID);
			this.Controls.Add(this.radioNewID);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "requestChangeGUID";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.RadioButton radioNewID;
		private System.Windows.Forms.RadioButton radioKeepID;
		private System.Windows.Forms.Label labelNewIDDescription;
		private System.Windows.Forms.Label lblKeepDescription;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
	}
}
