namespace TemplateTool.Export
{
    partial class MultiFromList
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.removeButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.chosenListBox = new System.Windows.Forms.ListBox();
            this.matchListbox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // removeButton
            // 
            this.removeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.removeButton.Location = new System.Drawing.Point(239, 114);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(62, 23);
            this.removeButton.TabIndex = 2;
            this.removeButton.Text = "<<";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // addButton
            // 
            this.addButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.addButton.Location = new System.Drawing.Point(239, 3);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(62, 23);
            this.addButton.TabIndex = 1;
            this.addButton.Text = ">>";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // chosenListBox
            // 
            this.chosenListBox.BackColor = System.Drawing.SystemColors.Window;
            this.chosenListBox.FormattingEnabled = true;
            this.chosenListBox.Location = new System.Drawing.Point(307, 3);
            this.chosenListBox.Name = "chosenListBox";
            this.chosenListBox.Size = new System.Drawing.Size(230, 134);
            this.chosenListBox.TabIndex = 3;
            this.chosenListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.chosenListBox_MouseDoubleClick);
            // 
            // matchListbox
            // 
            this.matchListbox.FormattingEnabled = true;
            this.matchListbox.Location = new System.Drawing.Point(3, 3);
            this.matchListbox.Name = "matchListbox";
            this.matchListbox.Size = new System.Drawing.Size(230, 134);
            this.matchListbox.TabIndex = 0;
            this.matchListbox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.matchListbox_MouseDoubleClick);
            this.matchListbox.SelectedIndexChanged += new System.EventHandler(this.matchListbox_SelectedIndexChanged);
            // 
            // MultiFromList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.chosenListBox);
            this.Controls.Add(this.matchListbox);
            this.Name = "MultiFromList";
            this.Size = new System.Drawing.Size(540, 141);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.ListBox chosenListBox;
        private System.Windows.Forms.ListBox matchListbox;
    }
}
