using EasyControls.CustomControls;

namespace TemplateTool
{
    partial class TBSearch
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TBSearch));
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.buttonDeleteSearch = new System.Windows.Forms.Button();
            this.imageListSearch = new System.Windows.Forms.ImageList(this.components);
            this.ContextMenuSearch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemName = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDescription = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListMenu = new System.Windows.Forms.ImageList(this.components);
            this.buttonSearchMenu = new FlatButton();
            this.archetypeIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSearch.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxSearch.Location = new System.Drawing.Point(23, 3);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(114, 13);
            this.textBoxSearch.TabIndex = 1;
            this.textBoxSearch.Text = "";
            this.textBoxSearch.Enter += new System.EventHandler(this.textBoxSearch_Enter);
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // buttonDeleteSearch
            // 
            this.buttonDeleteSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonDeleteSearch.FlatAppearance.BorderSize = 0;
            this.buttonDeleteSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeleteSearch.ImageKey = "CloseSearchDim.png";
            this.buttonDeleteSearch.ImageList = this.imageListSearch;
            this.buttonDeleteSearch.Location = new System.Drawing.Point(139, 0);
            this.buttonDeleteSearch.Name = "buttonDeleteSearch";
            this.buttonDeleteSearch.Size = new System.Drawing.Size(17, 21);
            this.buttonDeleteSearch.TabIndex = 2;
            this.buttonDeleteSearch.UseVisualStyleBackColor = false;
            this.buttonDeleteSearch.Visible = false;
            this.buttonDeleteSearch.MouseLeave += new System.EventHandler(this.buttonDeleteSearch_MouseLeave);
            this.buttonDeleteSearch.Click += new System.EventHandler(this.buttonDeleteSearch_Click);
            this.buttonDeleteSearch.MouseEnter += new System.EventHandler(this.buttonDeleteSearch_MouseEnter);
            // 
            // imageListSearch
            // 
            this.imageListSearch.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSearch.ImageStream")));
            this.imageListSearch.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListSearch.Images.SetKeyName(0, "CloseSearchDim.png");
            this.imageListSearch.Images.SetKeyName(1, "CloseSearchHigh.png");
            // 
            // ContextMenuSearch
            // 
            this.ContextMenuSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemName,
            this.toolStripMenuItemDescription,
            this.archetypeIDToolStripMenuItem});
            this.ContextMenuSearch.Name = "ContextMenuSearch";
            this.ContextMenuSearch.Size = new System.Drawing.Size(153, 92);
            this.ContextMenuSearch.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ContextMenuSearch_ItemClicked);
            // 
            // toolStripMenuItemName
            // 
            this.toolStripMenuItemName.Name = "toolStripMenuItemName";
            this.toolStripMenuItemName.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemName.Text = "Concept";
            // 
            // toolStripMenuItemDescription
            // 
            this.toolStripMenuItemDescription.Name = "toolStripMenuItemDescription";
            this.toolStripMenuItemDescription.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemDescription.Text = "Description";
            // 
            // imageListMenu
            // 
            this.imageListMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMenu.ImageStream")));
            this.imageListMenu.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListMenu.Images.SetKeyName(0, "findsmall.png");
            this.imageListMenu.Images.SetKeyName(1, "findhighsmall.png");
            // 
            // buttonSearchMenu
            // 
            this.buttonSearchMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSearchMenu.BackColor = System.Drawing.Color.White;
            this.buttonSearchMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonSearchMenu.CausesValidation = false;
            this.buttonSearchMenu.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSearchMenu.FlatAppearance.BorderSize = 0;
            this.buttonSearchMenu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonSearchMenu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonSearchMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearchMenu.ForeColor = System.Drawing.Color.Transparent;
            this.buttonSearchMenu.ImageIndex = 0;
            this.buttonSearchMenu.ImageList = this.imageListMenu;
            this.buttonSearchMenu.Location = new System.Drawing.Point(0, 0);
            this.buttonSearchMenu.Name = "buttonSearchMenu";
            this.buttonSearchMenu.Size = new System.Drawing.Size(20, 23);
            this.buttonSearchMenu.TabIndex = 0;
            this.buttonSearchMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonSearchMenu.UseCompatibleTextRendering = true;
            this.buttonSearchMenu.UseVisualStyleBackColor = false;
            this.buttonSearchMenu.MouseLeave += new System.EventHandler(this.buttonSearchMenu_MouseLeave);
            this.buttonSearchMenu.Click += new System.EventHandler(this.buttonSearchMenu_Click);
            this.buttonSearchMenu.MouseEnter += new System.EventHandler(this.buttonSearchMenu_MouseEnter);
            // 
            // archetypeIDToolStripMenuItem
            // 
            this.archetypeIDToolStripMenuItem.Name = "archetypeIDToolStripMenuItem";
            this.archetypeIDToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.archetypeIDToolStripMenuItem.Text = "Archetype ID";
            // 
            // TBSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.buttonSearchMenu);
            this.Controls.Add(this.buttonDeleteSearch);
            this.Controls.Add(this.textBoxSearch);
            this.Name = "TBSearch";
            this.Size = new System.Drawing.Size(159, 24);
            this.ContextMenuSearch.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.Button buttonDeleteSearch;
        private System.Windows.Forms.ContextMenuStrip ContextMenuSearch;
        private System.Windows.Forms.ImageList imageListSearch;
        private FlatButton buttonSearchMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemName;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDescription;
        private System.Windows.Forms.ImageList imageListMenu;
        private System.Windows.Forms.ToolStripMenuItem archetypeIDToolStripMenuItem;
    }
}
