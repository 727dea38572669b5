namespace TemplateTool.Metadata
{
    partial class MetadataForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetadataForm));
            this.bindingSourceMetaData = new System.Windows.Forms.BindingSource(this.components);
            this.templateMetadataDS = new TemplateMetadata();
            this.butCancel = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.dgNodes = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceNodes = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editMetaDataSetDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMetaDataSetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNewMetadataSet = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButtonDefault = new System.Windows.Forms.ToolStripButton();
            this.labelMetadataSetDescription = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMetaData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMetadataDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgNodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNodes)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceMetaData
            // 
            this.bindingSourceMetaData.DataMember = "MetaDataSet";
            this.bindingSourceMetaData.DataSource = this.templateMetadataDS;
            this.bindingSourceMetaData.DataError += new System.Windows.Forms.BindingManagerDataErrorEventHandler(this.bindingSourceMetaData_DataError);
            // 
            // templateMetadataDS
            // 
            this.templateMetadataDS.DataSetName = "TemplateMetadata";
            this.templateMetadataDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // butCancel
            // 
            this.butCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butCancel.Location = new System.Drawing.Point(626, 406);
            this.butCancel.Margin = new System.Windows.Forms.Padding(2);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(74, 24);
            this.butCancel.TabIndex = 6;
            this.butCancel.Text = "&Cancel";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // butOK
            // 
            this.butOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butOK.Location = new System.Drawing.Point(535, 406);
            this.butOK.Margin = new System.Windows.Forms.Padding(2);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(78, 24);
            this.butOK.TabIndex = 5;
            this.butOK.Text = "&Save";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // dgNodes
            // 
            this.dgNodes.AutoGenerateColumns = false;
            this.dgNodes.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgNodes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgNodes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn});
            this.dgNodes.DataSource = this.bindingSourceNodes;
            this.dgNodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgNodes.Location = new System.Drawing.Point(0, 0);
            this.dgNodes.Margin = new System.Windows.Forms.Padding(2);
            this.dgNodes.Name = "dgNodes";
            this.dgNodes.RowHeadersWidth = 25;
            this.dgNodes.RowTemplate.Height = 24;
            this.dgNodes.Size = new System.Drawing.Size(470, 366);
            this.dgNodes.TabIndex = 3;
            this.dgNodes.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgNodes_CellEndEdit);
            this.dgNodes.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgNodes_CellEnter);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            // 
            // bindingSourceNodes
            // 
            this.bindingSourceNodes.AllowNew = true;
            this.bindingSourceNodes.DataMember = "FK_MetaDataSet_Nodes";
            this.bindingSourceNodes.DataSource = this.bindingSourceMetaData;
            this.bindingSourceNodes.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bindingSourceNodes_AddingNew);
            this.bindingSourceNodes.DataError += new System.Windows.Forms.BindingManagerDataErrorEventHandler(this.bindingSourceNodes_DataError);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(0, 28);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgNodes);
            this.splitContainer1.Size = new System.Drawing.Size(711, 366);
            this.splitContainer1.SplitterDistance = 237;
            this.splitContainer1.TabIndex = 7;
            // 
            // listBox1
            // 
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(0, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(237, 366);
            this.listBox1.TabIndex = 0;
            this.listBox1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox1_DrawItem);
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editMetaDataSetDetailsToolStripMenuItem,
            this.deleteMetaDataSetToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(197, 48);
            // 
            // editMetaDataSetDetailsToolStripMenuItem
            // 
            this.editMetaDataSetDetailsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("editMetaDataSetDetailsToolStripMenuItem.Image")));
            this.editMetaDataSetDetailsToolStripMenuItem.Name = "editMetaDataSetDetailsToolStripMenuItem";
            this.editMetaDataSetDetailsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.editMetaDataSetDetailsToolStripMenuItem.Text = "Edit MetaData Set Details";
            this.editMetaDataSetDetailsToolStripMenuItem.Click += new System.EventHandler(this.editMetaDataSetDetailsToolStripMenuItem_Click);
            // 
            // deleteMetaDataSetToolStripMenuItem
            // 
            this.deleteMetaDataSetToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("deleteMetaDataSetToolStripMenuItem.Image")));
            this.deleteMetaDataSetToolStripMenuItem.Name = "deleteMetaDataSetToolStripMenuItem";
            this.deleteMetaDataSetToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.deleteMetaDataSetToolStripMenuItem.Text = "Delete MetaData Set";
            this.deleteMetaDataSetToolStripMenuItem.Click += new System.EventHandler(this.deleteMetaDataSetToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNewMetadataSet,
            this.toolStripSeparator1,
            this.toolStripSplitButtonDefault});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(711, 25);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonNewMetadataSet
            // 
            this.toolStripButtonNewMetadataSet.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNewMetadataSet.Image")));
            this.toolStripButtonNewMetadataSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewMetadataSet.Name = "toolStripButtonNewMetadataSet";
            this.toolStripButtonNewMetadataSet.Size = new System.Drawing.Size(138, 22);
            this.toolStripButtonNewMetadataSet.Text = "Add New Metadata Set";
            this.toolStripButtonNewMetadataSet.Click += new System.EventHandler(this.toolStripButtonNewMetadataSet_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSplitButtonDefault
            // 
            this.toolStripSplitButtonDefault.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButtonDefault.Image")));
            this.toolStripSplitButtonDefault.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonDefault.Name = "toolStripSplitButtonDefault";
            this.toolStripSplitButtonDefault.Size = new System.Drawing.Size(95, 22);
            this.toolStripSplitButtonDefault.Text = "Set as Default";
            this.toolStripSplitButtonDefault.Click += new System.EventHandler(this.toolStripSplitButtonDefault_Click);
            // 
            // labelMetadataSetDescription
            // 
            this.labelMetadataSetDescription.AutoSize = true;
            this.labelMetadataSetDescription.Location = new System.Drawing.Point(11, 407);
            this.labelMetadataSetDescription.Name = "labelMetadataSetDescription";
            this.labelMetadataSetDescription.Size = new System.Drawing.Size(0, 13);
            this.labelMetadataSetDescription.TabIndex = 9;
            // 
            // MetadataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 441);
            this.Controls.Add(this.labelMetadataSetDescription);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.butOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MetadataForm";
            this.Text = "Template Metadata";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MetadataForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMetaData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMetadataDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgNodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNodes)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TemplateMetadata templateMetadataDS;
        private System.Windows.Forms.BindingSource bindingSourceMetaData;
        private System.Windows.Forms.DataGridView dgNodes;
        private System.Windows.Forms.BindingSource bindingSourceNodes;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewMetadataSet;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label labelMetadataSetDescription;
        private System.Windows.Forms.ToolStripButton toolStripSplitButtonDefault;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editMetaDataSetDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMetaDataSetToolStripMenuItem;
    }
}
